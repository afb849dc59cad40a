/*
 * Prints an integer sum, a literal and a double, each on its own line.
 */
using System;

namespace Appl1
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 2;
            int b = 5;
            double c = 3.14;

            // Integer addition, so 2 + 5 prints 7.
            Console.WriteLine(a + b);
            Console.WriteLine(8);
            Console.WriteLine(c);
        }
    }
}
