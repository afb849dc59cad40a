/*
 * Reads a two-digit number from the console and prints the product of its two digits.
 */
namespace Muldig
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.Write("Въведи двуцифрено число:");
            string st1 = System.Console.ReadLine();
            int i1 = int.Parse(st1);
            // Units digit times tens digit, for example 47 gives 7 * 4 = 28.
            int rez = (i1 % 10) * (i1 / 10);
            System.Console.WriteLine("Произведението е {0}", rez);
        }
    }
}
