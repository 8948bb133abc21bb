// Example host: does the part of Mastercam that loads the plug-in and calls its entry, and no more.
using System;

using WeltaTo;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new NethookMain().Run(0);
        }
    }
}
