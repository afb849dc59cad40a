/*
 * Reads two integers from console lines, prints them, swaps them through a temporary, then prints
 * them again.
 */
namespace Swap
{
	class Program
	{
		static void Main(string[] args)
		{
			int x, y, r;

			string inpStr = System.Console.ReadLine();
			// int.Parse throws if the line is not a whole number within int range.
			x = int.Parse(inpStr);

			inpStr = System.Console.ReadLine();
			y = int.Parse(inpStr);

			System.Console.WriteLine("старо a={0}\nстаро b={1}", x, y);

			// r keeps the old x, which the next assignment overwrites.
			r = x;
			x = y;
			y = r;

			System.Console.WriteLine("ново a={0}\nново b={1}", x, y);
		}
	}
}
