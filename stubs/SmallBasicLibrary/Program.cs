// Stand-in for Small Basic's library (Microsoft.SmallBasic.Library), written from MY CORTANA's calls only.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class Program
    {
        public static void End()
        {
            Environment.Exit(0);
        }
    }
}
