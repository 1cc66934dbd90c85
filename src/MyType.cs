/*
 * Asks for a name, the current year and a birth year through prompt dialogs, subtracts the birth
 * year from the current year, and writes the name and the resulting age to the console.
 */
using System;

class MyType
{
	internal static Random random_generator;
	public static void Main ()
	{
		random_generator = new Random();
		// Runs ahead of every numbers_pkg and dialog call below.
		ada_interpreter_pkg.adainit();
		numbers.value nombre = new numbers.value();
		numbers.value anhoActual = new numbers.value();
		numbers.value edad = new numbers.value();
		numbers.value anhoNacimiento = new numbers.value();
		nombre = numbers_pkg.make_string_value("")._deep_clone();
		anhoActual = numbers_pkg.make_value__2(0d)._deep_clone();
		edad = numbers_pkg.make_value__2(0d)._deep_clone();
		anhoNacimiento = numbers_pkg.make_value__2(0d)._deep_clone();
		string temp0 = numbers_pkg.string_of(numbers_pkg.make_string_value("Cual es tu nombre?"));
		nombre = ada_runtime_pkg.prompt_dialog(temp0, false)._deep_clone();
		temp0 = numbers_pkg.string_of(numbers_pkg.make_string_value("Dime el año actual"));
		anhoActual = ada_runtime_pkg.prompt_dialog(temp0, false)._deep_clone();
		temp0 = numbers_pkg.string_of(numbers_pkg.make_string_value("dime en que año naciste"));
		anhoNacimiento = ada_runtime_pkg.prompt_dialog(temp0, false)._deep_clone();
		// The current year minus the birth year, so entering 50 and then 20 gives an edad of 30.
		edad = numbers_pkg.Osubtract__2(anhoActual, anhoNacimiento)._deep_clone();
		// Joins the parts left to right: name, " tu edad es: ", age, then " años ".
		raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(nombre, numbers_pkg.make_string_value(" tu edad es: ")), edad), numbers_pkg.make_string_value(" años "))));
	}
}
