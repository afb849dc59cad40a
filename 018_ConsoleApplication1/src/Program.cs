/*
 * Reads a count and then that many integers, one per line, tracking the smallest and largest value
 * and how often each occurs, then prints both with their counts.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            int n = int.Parse(Console.ReadLine());
            int x1 = int.Parse(Console.ReadLine());
            // The first value seeds both extremes with count 1, so if n is 1 or less the loop
            // never runs and that value is reported as both.
            int eMn, eMx, max, min = max = x1;
            eMn = eMx = 1;
            for (int i = 1; i < n; i++)
            {
                int number = int.Parse(Console.ReadLine());
                // A new minimum resets its count to 1 and an equal value adds one; for example,
                // input 3, 1, 1 gives min 1 with count 2.
                if (min > number)
                {
                    min = number;
                    eMn = 1;
                }
                else if (min == number)
                {
                    eMn++;
                }
                // This check is separate from the minimum check, so one value can update both.
                if (max < number)
                {
                    max = number;
                    eMx = 1;
                }
                else if (max == number)
                {
                    eMx++;
                }
            }
            Console.Write("Min = " + min);
            Console.WriteLine(" Брой Min = " + eMn);
            Console.Write("Max = " + max);
            Console.WriteLine(" Брой Max = " + eMx);

        }
    }
}
