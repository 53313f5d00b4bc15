/// <summary>
/// Runs a console program that asks the user to choose option 1 (with casting) or 2 (without
/// casting), reads two values, divides the first by the second and prints the result. Option 1
/// floors the quotient, option 2 prints it as is, and any other choice prints a message that the
/// option does not exist. Every value is a numbers.value, and each value returned by a numbers_pkg
/// or prompt call is deep-cloned before it is stored in a local.
/// </summary>
class MyType {
    internal static System.Random random_generator;
    public static void Main() {
            random_generator = new System.Random();
        // Runs the interpreter package's setup before any value is built or any prompt is shown.
        ada_interpreter_pkg.adainit();
    #line 5 "test.adb"
            numbers.value a = new numbers.value();
            numbers.value b = new numbers.value();
            numbers.value c = new numbers.value();
            numbers.value d = new numbers.value();
            numbers.value e = new numbers.value();
    #line 6 "test.adb"
            // Every local starts at zero, so the variables a branch never assigns still hold a
            // defined value.
            a = numbers_pkg.make_value__2(((double) 0.00D))._deep_clone();
    #line 7 "test.adb"
            b = numbers_pkg.make_value__2(((double) 0.00D))._deep_clone();
    #line 8 "test.adb"
            c = numbers_pkg.make_value__2(((double) 0.00D))._deep_clone();
    #line 9 "test.adb"
            d = numbers_pkg.make_value__2(((double) 0.00D))._deep_clone();
    #line 10 "test.adb"
            e = numbers_pkg.make_value__2(((double) 0.00D))._deep_clone();
    #line 12 "test.adb"
            System.String str_a_0 = numbers_pkg.string_of(numbers_pkg.make_string_value(" DESEAS UNA OPERACIÓN CON: 1- CASTING, 2- SIN CASTING. SELECCIONA EL NÚMERO DE LA OPCIÓN QUE DESEAS "));
            // The choice is kept as a value and tested with Oeq against 1 and 2.
            e = ada_runtime_pkg.prompt_dialog(str_a_0, false)._deep_clone();
    #line 13 "test.adb"
            if (numbers_pkg.Oeq(e, numbers_pkg.make_value__2(((double) 1.00D)))) {
    #line 14 "test.adb"
                System.String str_a_1 = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 1 "));
                a = ada_runtime_pkg.prompt_dialog(str_a_1, false)._deep_clone();
    #line 15 "test.adb"
                System.String str_a_2 = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 2 "));
                b = ada_runtime_pkg.prompt_dialog(str_a_2, false)._deep_clone();
    #line 16 "test.adb"
                // Floors the quotient: with a = 7 and b = 2, Odivide gives 3.5 and floor gives 3,
                // while -3.5 would become -4.
                c = numbers_pkg.floor(numbers_pkg.Odivide(a, b))._deep_clone();
    #line 17 "test.adb"
                // Oadd joins the label with c, and msstring_image turns the combined value into
                // the text written to the console.
                raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" SELECCIONASTE LA OPCIÓN PARA REALIZAR UNA OPERACIÓN CON CASTING Y EL RESULTADO DE LA MISMA ES: "), c)));
    #line 18 "test.adb"
            } else if (numbers_pkg.Oeq(e, numbers_pkg.make_value__2(((double) 2.00D)))) {
    #line 20 "test.adb"
                System.String str_a_3 = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 1 "));
                a = ada_runtime_pkg.prompt_dialog(str_a_3, false)._deep_clone();
    #line 21 "test.adb"
                System.String str_a_4 = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 2 "));
                b = ada_runtime_pkg.prompt_dialog(str_a_4, false)._deep_clone();
    #line 22 "test.adb"
                // No floor here, so a = 7 and b = 2 prints 3.5.
                d = numbers_pkg.Odivide(a, b)._deep_clone();
    #line 23 "test.adb"
                raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" SELECCIONASTE LA OPCIÓN PARA REALIZAR UNA OPERACIÓN SIN CASTING Y EL RESULTADO DE LA MISMA ES: "), d)));
    #line 24 "test.adb"
            } else {
    #line 25 "test.adb"
                // Reached for any choice other than exactly 1 or 2, such as 3 or 1.5.
                raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.make_string_value(" LA OPCIÓN QUE ELEGISTE NO EXISTE ")));
            }
    }
}
