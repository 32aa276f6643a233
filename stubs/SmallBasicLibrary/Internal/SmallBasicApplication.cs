// Stand-in for Small Basic's library (Microsoft.SmallBasic.Library), written from MY CORTANA's calls only.
using System;
using System.Text;

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        // UTF-8 both ways, so that Turkish letters are read and shown right in any locale.
        public static void BeginProgram()
        {
            Console.InputEncoding = Console.OutputEncoding = new UTF8Encoding(false);
        }

        public static void EndProgram()
        {
            Program.End();
        }
    }
}
