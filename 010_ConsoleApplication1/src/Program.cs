/*
 * Reads a number and prints its square root by Newton's iteration, stopping once two successive
 * estimates differ by less than 1e-8.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            double x, y, a;
            double E = 1e-8;
            Console.Write("Въведете число:");
            string d;
            d = Console.ReadLine();
            a = Double.Parse(d);
            x =a/2;

            // Zero skips the loop, so it prints 0.
            if (a > 0)
            {
                do
                {
                    y = x;
                    // Averages x and a/x; for a = 9 the guess goes 4.5, 3.25, then about 3.0096.
                    x = (x + (a / x)) / 2;
                }
                while (Math.Abs(y - x) >= E);
            }
            else if (a < 0)
            {
                x = double.NaN;
            }
            Console.WriteLine("sqrt({0}) = {1}",a,x);
        }
    }
}
