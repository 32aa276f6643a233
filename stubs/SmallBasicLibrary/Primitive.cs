// Stand-in for Small Basic's library (Microsoft.SmallBasic.Library), written from MY CORTANA's calls only.
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    // The type of every variable: a text, which is a number when it is a plain decimal number.
    public struct Primitive
    {
        private readonly string text;

        private Primitive(string text)
        {
            this.text = text;
        }

        internal decimal? Number()
        {
            decimal number;
            if (decimal.TryParse(ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            return null;
        }

        public override string ToString()
        {
            return text ?? "";
        }

        public static implicit operator Primitive(string text)
        {
            return new Primitive(text);
        }

        public static implicit operator Primitive(int number)
        {
            return FromNumber(number);
        }

        internal static Primitive FromNumber(decimal number)
        {
            return new Primitive(number.ToString(CultureInfo.InvariantCulture));
        }

        public static Primitive operator +(Primitive left, Primitive right)
        {
            decimal? sum = left.Number() + right.Number();
            return sum.HasValue ? FromNumber(sum.Value) : left.ToString() + right.ToString();
        }

        public static bool operator ==(Primitive left, Primitive right)
        {
            decimal? a = left.Number(), b = right.Number();
            return a.HasValue && b.HasValue ? a == b : left.ToString() == right.ToString();
        }

        public static bool operator !=(Primitive left, Primitive right)
        {
            return !(left == right);
        }

        public static bool operator <=(Primitive left, Primitive right)
        {
            return (left.Number() ?? 0) <= (right.Number() ?? 0);
        }

        public static bool operator >=(Primitive left, Primitive right)
        {
            return right <= left;
        }
    }
}
