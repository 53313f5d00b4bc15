/*
 * Runs MyType.Main against scripted console input, one menu choice per case, and checks that the
 * last printed line matches the expected result.
 */
using System;
using System.IO;
using Xunit;

public class MyTypeTests {
    [Theory]
    [InlineData("1\n7\n2\n", " SELECCIONASTE LA OPCIÓN PARA REALIZAR UNA OPERACIÓN CON CASTING Y EL RESULTADO DE LA MISMA ES: 3")]
    [InlineData("2\n7\n2\n", " SELECCIONASTE LA OPCIÓN PARA REALIZAR UNA OPERACIÓN SIN CASTING Y EL RESULTADO DE LA MISMA ES: 3.5")]
    [InlineData("3\n", " LA OPCIÓN QUE ELEGISTE NO EXISTE ")]
    public void main_prints_the_line_of_the_chosen_option(string input, string line) {
        StringWriter output = new StringWriter();
        // Each input line answers one prompt in turn, so the redirection must happen before Main
        // runs.
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        MyType.Main();
        // Checking only the ending lets the earlier prompts vary freely.
        Assert.EndsWith(line + Environment.NewLine, output.ToString());
    }
}
