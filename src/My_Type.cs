/*
 * Runs a console trip-cost calculation. It asks for a destination and a student count through
 * prompt dialogs, and multiplies the count by a fixed per-student cost of 35. It then asks for a
 * payment and prints the payment minus that total. All arithmetic goes through numbers_pkg value
 * objects, and each result is deep-cloned before it is stored.
 */
using System;
using numbers;
using raptor;

internal class MyType {
  internal static Random random_generator;

  public static void Main() {
    random_generator = new Random();
    // adainit is called before any numbers_pkg or prompt call below.
    ada_interpreter_pkg.adainit();
    value destination = new value();
    value cost_per_student = new value();
    value number_of_students = new value();
    value change = new value();
    string answer;
    value total_cost = new value();
    value answer2 = new value();
    value payment = new value();
    value number_students_payment = new value();
    destination = numbers_pkg.make_value__2(0d)._deep_clone();
    cost_per_student = numbers_pkg.make_value__2(35d)._deep_clone();
    number_of_students = numbers_pkg.make_value__2(0d)._deep_clone();
    change = numbers_pkg.make_value__2(0d)._deep_clone();
    answer = numbers_pkg.string_of(numbers_pkg.make_string_value("Hacia donde vas?"));
    destination = ada_runtime_pkg.prompt_dialog(answer, false)._deep_clone();
    answer = numbers_pkg.string_of(numbers_pkg.make_string_value("cuanto estudiantes son?"));
    number_of_students = ada_runtime_pkg.prompt_dialog(answer, false)._deep_clone();
    // Both branches compute the same product; for example, 4 students takes the else branch and
    // gives 4 × 35 = 140.
    if (numbers_pkg.Ole(number_of_students, numbers_pkg.make_value__2(3d))) {
      total_cost = numbers_pkg.Omultiply(number_of_students, cost_per_student)._deep_clone();
    } else {
      Runtime.consoleWriteln(numbers_pkg.msstring_image(answer2));
      total_cost = numbers_pkg.Omultiply(number_of_students, cost_per_student)._deep_clone();
    }
    answer = numbers_pkg.string_of(numbers_pkg.make_string_value("Digite con cuanto va a pagar"));
    payment = ada_runtime_pkg.prompt_dialog(answer, false)._deep_clone();
    // With a payment of 200 and a total of 140, this stores 200 − 140 = 60, which is then printed
    // as the change.
    number_students_payment = numbers_pkg.Osubtract__2(payment, total_cost)._deep_clone();
    Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value("Su devuelta es"), number_students_payment)));
  }
}
