/*
 * Reads a name and an age in years from the console, then prints a greeting and the age in days.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            string name;
            int ageInDays;
            string hello = "Здравей ";
            string days = " дни.";
            Console.Write("Въведи име:");
            name = Console.ReadLine();
            Console.Write("Въведи възраст:");
            // Counts 365 days per year with no leap days, so 20 becomes 7300; input that is not a
            // whole number makes int.Parse throw.
            ageInDays = 365 * int.Parse(Console.ReadLine());
            Console.Write(hello + name + ".\n");
            Console.WriteLine("Ти си на " + ageInDays + days);
        }
    }
}
