/*
 * Prints every char value from 0 to 65535 as a table of 16 per row and 256 per page, with each row
 * headed by its first code and a pause for input after each page.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {          
            //Уникод-кодовити стойности на някои символи
            //Обикновен for цикъл + тип char
            char sim;
            // Each pass prints one page of 256 codes, so there are 256 pages.
            for (int i = 0; i < 65536; i += 256)
            {
                for (int j = 0; j <= 15; j++)
                {
                    // Row start: for example, i = 256 and j = 2 give 288.
                    int kod = i + 16 * j;
                    Console.Write("{0,5} ", kod);
                    for (int k = kod; k <= kod + 15; k++)
                    {
                        // Every k stays within 0..65535, so the cast to char never wraps.
                        sim = (char)k;
                        Console.Write("{0} ", sim);
                    }
                    Console.WriteLine();
                }
                Console.WriteLine("Натиснете клавиш ...");
                Console.ReadLine();
            }
        }

    }
}
