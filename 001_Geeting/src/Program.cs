/*
 * Prompts on the console for a name, reads one line, then prints a greeting containing it.
 */
using System;

namespace Geeting
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Въведи име:");
            string name = Console.ReadLine();
            Console.WriteLine("Здравей " + name + "!");
        }
    }
}
