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
			// Empty, non-numeric or out-of-range input gets a message; negative sides are
			// accepted and printed as is.
			if (!int.TryParse(ReadData, out a))
			{
				Console.WriteLine("Невалидна страна на квадрата!");
				return;
			}
			Console.Write("Обиколката е ");
			// In long, so that 4 * a and a * a don't overflow.
			Console.WriteLine(4L * a);
			Console.Write("Лицето е ");
			Console.WriteLine((long)a * a);

		}
	}
}
