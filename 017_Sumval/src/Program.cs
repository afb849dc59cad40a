/*
 * Reads a count from the first input line, then adds that many integers read one per line, and
 * prints their total.
 */
using System;


// 문제 -> A에 정수를 읽어서 그만큼 계속 더한값. 
namespace Sumval
{
    class Program
    {
        static void Main(string[] args)
        {
            int count ;
            string now = Console.ReadLine();
            count = int.Parse(now);

            int Sum = 0;

            // A zero or negative count skips the loop and prints Sum:0.
            for (int i=1; i<= count; i++ )
            {
                now = Console.ReadLine();
                int temp = int.Parse(now);
                Sum = Sum + temp;
            }

            Console.WriteLine("Sum:{0}", Sum);
        }
    }
}
