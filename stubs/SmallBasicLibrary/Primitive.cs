// Stands in for Microsoft.SmallBasic.Library, which no registry serves here: the value type.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>A value that holds text; numbers and "True"/"False" are texts too.</summary>
    public struct Primitive
    {
        /// <summary>
        /// Only a single text is held here; the library's Primitive also serves as an array,
        /// through an indexer this stub lacks.
        /// </summary>
        private readonly string text;

        private Primitive(string text)
        {
            this.text = text;
        }

        private string Text => text ?? "";

        private bool TryNumber(out double number) =>
            double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);

        internal double Number => TryNumber(out var number) ? number : 0;

        public static implicit operator Primitive(string value) => new Primitive(value);

        public static implicit operator Primitive(int value) => new Primitive(value.ToString(CultureInfo.InvariantCulture));

        public static implicit operator Primitive(double value) => new Primitive(value.ToString(CultureInfo.InvariantCulture));

        public static implicit operator Primitive(bool value) => new Primitive(value ? "True" : "False");

        public static implicit operator bool(Primitive value) =>
            string.Equals(value.Text, "True", StringComparison.OrdinalIgnoreCase);

        public static Primitive operator +(Primitive left, Primitive right) =>
            left.TryNumber(out var a) && right.TryNumber(out var b) ? (Primitive)(a + b) : left.Text + right.Text;

        public static Primitive operator -(Primitive left, Primitive right) => left.Number - right.Number;

        public static Primitive operator *(Primitive left, Primitive right) => left.Number * right.Number;

        public static Primitive operator /(Primitive left, Primitive right) => left.Number / right.Number;

        private static int Compare(Primitive left, Primitive right) =>
            left.TryNumber(out var a) && right.TryNumber(out var b)
                ? a.CompareTo(b)
                : string.Compare(left.Text, right.Text, StringComparison.OrdinalIgnoreCase);

        public static Primitive operator <(Primitive left, Primitive right) => Compare(left, right) < 0;

        public static Primitive operator >(Primitive left, Primitive right) => Compare(left, right) > 0;

        public static Primitive operator <=(Primitive left, Primitive right) => Compare(left, right) <= 0;

        public static Primitive operator >=(Primitive left, Primitive right) => Compare(left, right) >= 0;

        public static Primitive operator ==(Primitive left, Primitive right) => Compare(left, right) == 0;

        public static Primitive operator !=(Primitive left, Primitive right) => Compare(left, right) != 0;

        public override bool Equals(object obj) => obj is Primitive other && this == other;

        public override int GetHashCode() => Text.ToLowerInvariant().GetHashCode();

        public override string ToString() => Text;
    }
}
