// Stand-in for Small Basic's library (Microsoft.SmallBasic.Library), written from MY CORTANA's calls only.
using System;

namespace Microsoft.SmallBasic.Library
{
    // The text window is the console.
    public static class TextWindow
    {
        private static bool shown;

        public static Primitive ForegroundColor
        {
            set
            {
                foreach (ConsoleColor color in Enum.GetValues(typeof(ConsoleColor)))
                {
                    if (string.Equals(color.ToString(), value.ToString(), StringComparison.OrdinalIgnoreCase))
                    {
                        Console.ForegroundColor = color;
                    }
                }
            }
        }

        public static Primitive CursorTop
        {
            set
            {
                Console.CursorTop = (int)(value.Number() ?? 0);
            }
        }

        public static void Write(Primitive data)
        {
            shown = true;
            Console.Write(data.ToString());
        }

        public static void WriteLine(Primitive data)
        {
            shown = true;
            Console.WriteLine(data.ToString());
        }

        public static Primitive Read()
        {
            return Console.ReadLine();
        }

        public static Primitive ReadNumber()
        {
            // Reads a whole line and gives 0 for any text that is not a number, unlike Small
            // Basic, whose ReadNumber accepts only numeric keys as they are typed.
            return Primitive.FromNumber(Read().Number() ?? 0);
        }

        public static void PauseIfVisible()
        {
            if (shown)
            {
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }
}
