// Stand-in for the outside runtime that src/MyType.cs calls: its values and the operations on them.
namespace numbers {
    // A value holds a number, or a string when text is set.
    public class value {
        public double number;
        public string text;

        public value _deep_clone() {
            return (value) MemberwiseClone();
        }
    }
}

public static class numbers_pkg {
    public static numbers.value make_value__2(double number) {
        return new numbers.value { number = number };
    }

    public static numbers.value make_string_value(string text) {
        return new numbers.value { text = text };
    }

    public static string string_of(numbers.value v) {
        return v.text;
    }

    public static string msstring_image(numbers.value v) {
        return v.text ?? v.number.ToString();
    }

    // Numbers compare as numbers; a string never equals a number.
    public static bool Oeq(numbers.value left, numbers.value right) {
        return left.text == right.text && left.number == right.number;
    }

    // Numbers add; with a string on either side the two images are joined.
    public static numbers.value Oadd(numbers.value left, numbers.value right) {
        if (left.text == null && right.text == null) {
            return make_value__2(left.number + right.number);
        }
        return make_string_value(msstring_image(left) + msstring_image(right));
    }

    public static numbers.value Odivide(numbers.value left, numbers.value right) {
        return make_value__2(left.number / right.number);
    }

    public static numbers.value floor(numbers.value v) {
        return make_value__2(System.Math.Floor(v.number));
    }
}
