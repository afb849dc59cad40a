/*
 * Cuts a yearly output of 130 by 10% per year from 2010, then prints the first value below 10 and
 * its year.
 */
using System;

namespace Firma
{
    class Program
    {
        static void Main(string[] args)
        {
            double a = 130;
            int i = 2010;
            // Needs 25 cuts, since 130 × 0.9^24 is about 10.4, so the loop ends in 2035.
            while (a >= 10)
            {
                a = a * 0.9;
                i++;
            }
            Console.WriteLine("Продукция {0} през {1} г.", a, i);
        }
    }
}
