using System;

namespace Square
{
	class Program
	{
		static void Main(string[] args)
		{
			Console.WriteLine("Програма за намиране на");
			Console.WriteLine(" на периметър и лице ");
			Console.WriteLine("       на квадрат    ");
			Console.WriteLine("");
			Console.Write("Страна на квадрата:");
			int a;
			string ReadData = Console.ReadLine();
			// int.Parse throws on empty, non-numeric or out-of-range input; negative sides are
			// accepted and printed as is.
			a = int.Parse(ReadData);
			Console.Write("Обиколката е ");
			// 4 * a and a * a wrap silently on overflow, e.g. a = 50000 gives a wrong area.
			Console.WriteLine(4 * a);
			Console.Write("Лицето е ");
			Console.WriteLine(a * a);

		}
	}
}
