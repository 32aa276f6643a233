// Stand-in for Small Basic's library (Microsoft.SmallBasic.Library), written from MY CORTANA's calls only.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class Clock
    {
        public static Primitive Time => DateTime.Now.ToLongTimeString();

        public static Primitive Date => DateTime.Now.ToShortDateString();

        public static Primitive WeekDay => DateTime.Now.ToString("dddd");

        public static Primitive Year => DateTime.Now.Year;

        public static Primitive Month => DateTime.Now.Month;
    }
}
