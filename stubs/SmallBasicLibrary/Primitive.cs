// Stand-in for Small Basic's runtime library: Primitive, the value type that holds every value as text.
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
  // == yields a Primitive holding "True" or "False", as the program's conditions expect, so Equals is not overridden.
#pragma warning disable CS0660, CS0661
  public struct Primitive
  {
    private readonly string text;

    private Primitive(string text)
    {
      this.text = text;
    }

    // A Primitive never set reads as empty text.
    internal string Text => text ?? "";

    public static implicit operator Primitive(string value)
    {
      return new Primitive(value);
    }

    public static implicit operator Primitive(int value)
    {
      return new Primitive(value.ToString(CultureInfo.InvariantCulture));
    }

    public static Primitive operator ==(Primitive left, Primitive right)
    {
      return FromBoolean(AreEqual(left, right));
    }

    public static Primitive operator !=(Primitive left, Primitive right)
    {
      return FromBoolean(!AreEqual(left, right));
    }

    public static bool ConvertToBoolean(Primitive value)
    {
      return value.Text == "True";
    }

    public static Primitive op_Or(Primitive left, Primitive right)
    {
      return FromBoolean(ConvertToBoolean(left) || ConvertToBoolean(right));
    }

    // Two values that both read as numbers are equal when the numbers are; any others when their texts are.
    private static bool AreEqual(Primitive left, Primitive right)
    {
      if (TryReadNumber(left, out decimal leftNumber) && TryReadNumber(right, out decimal rightNumber))
        return leftNumber == rightNumber;
      return left.Text == right.Text;
    }

    private static bool TryReadNumber(Primitive value, out decimal number)
    {
      return decimal.TryParse(value.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
    }

    private static Primitive FromBoolean(bool value)
    {
      return new Primitive(value ? "True" : "False");
    }
  }
}
