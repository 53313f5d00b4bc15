// Stand-in for the outside runtime that src/MyType.cs calls: start-up, prompts and console output.
public static class ada_interpreter_pkg {
    // Numbers are read and printed with a dot, whatever the machine's locale.
    public static void adainit() {
        System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
    }
}

public static class ada_runtime_pkg {
    // Shows the prompt and reads one line: a number value where it reads as one, else a string value.
    public static numbers.value prompt_dialog(string prompt, bool flag) {
        System.Console.WriteLine(prompt);
        string line = System.Console.ReadLine();
        double number;
        if (double.TryParse(line, out number)) {
            return numbers_pkg.make_value__2(number);
        }
        return numbers_pkg.make_string_value(line);
    }
}

namespace raptor {
    public static class Runtime {
        public static void consoleWriteln(string line) {
            System.Console.WriteLine(line);
        }
    }
}
