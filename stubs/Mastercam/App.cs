// Stand-in for the host's API (Mastercam.App): the base class of a plug-in's entry and its return type.
namespace Mastercam.App
{
    public abstract class NetHook3App
    {
        public abstract Types.MCamReturn Run(int param);
    }
}

namespace Mastercam.App.Types
{
    public enum MCamReturn
    {
        NoErrors
    }
}
