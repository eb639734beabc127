// Stands in for RAPTOR's runtime (namespace raptor): the console window writes to standard output,
// the input dialog reads standard input.
using System;
using numbers;

namespace raptor {
  public static class Runtime {
    public static void consoleWriteln(string line) { Console.WriteLine(line); }
  }

  public static class ada_interpreter_pkg {
    public static void adainit() { }
  }

  public static class ada_runtime_pkg {
    public static value prompt_dialog(string prompt, bool flag) {
      Console.WriteLine(prompt);
      string line = Console.ReadLine();
      if (double.TryParse(line, out double number)) return numbers_pkg.make_value__2(number);
      return numbers_pkg.make_string_value(line);
    }
  }
}
