// Console stand-in for the runtime that the generated code calls.
using System;
using System.Globalization;

namespace numbers
{
	class value
	{
		public double number;
		public string text;
		public value _deep_clone()
		{
			return (value)MemberwiseClone();
		}
	}
}

class numbers_pkg
{
	public static numbers.value make_string_value(string s)
	{
		return new numbers.value { text = s };
	}
	public static numbers.value make_value__2(double d)
	{
		return new numbers.value { number = d };
	}
	public static string string_of(numbers.value v)
	{
		return v.text;
	}
	public static string msstring_image(numbers.value v)
	{
		return v.text ?? v.number.ToString(CultureInfo.InvariantCulture);
	}
	public static numbers.value Oadd(numbers.value a, numbers.value b)
	{
		return a.text == null && b.text == null ? make_value__2(a.number + b.number) : make_string_value(msstring_image(a) + msstring_image(b));
	}
	public static numbers.value Osubtract__2(numbers.value a, numbers.value b)
	{
		if (a.text != null || b.text != null)
		{
			throw new Exception("strings can't be subtracted");
		}
		return make_value__2(a.number - b.number);
	}
}

class ada_interpreter_pkg
{
	public static void adainit()
	{
	}
}

class ada_runtime_pkg
{
	public static numbers.value prompt_dialog(string prompt, bool hidden)
	{
		Console.WriteLine(prompt);
		string line = Console.ReadLine() ?? "";
		double d;
		return double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? numbers_pkg.make_value__2(d) : numbers_pkg.make_string_value(line);
	}
}

namespace raptor
{
	class Runtime
	{
		public static void consoleWriteln(string s)
		{
			Console.WriteLine(s);
		}
	}
}
