// Stands in for RAPTOR's runtime (namespace numbers): a value holds a number or a string.
namespace numbers {
  public class value {
    public double number;
    public string text;

    public value _deep_clone() { return (value)MemberwiseClone(); }
  }

  public static class numbers_pkg {
    public static value make_value__2(double number) { return new value { number = number }; }
    public static value make_string_value(string text) { return new value { text = text }; }
    public static string string_of(value v) { return v.text; }
    public static string msstring_image(value v) { return v.text ?? v.number.ToString(); }
    public static bool Ole(value a, value b) { return a.number <= b.number; }
    public static value Omultiply(value a, value b) { return make_value__2(a.number * b.number); }
    public static value Osubtract__2(value a, value b) { return make_value__2(a.number - b.number); }

    public static value Oadd(value a, value b) {
      if (a.text == null && b.text == null) return make_value__2(a.number + b.number);
      return make_string_value(msstring_image(a) + msstring_image(b));
    }
  }
}
