/*
 * Prints a Celsius-to-Fahrenheit table from 36 to 38 degrees in 0.1 steps.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            double lowerValue = 36, upperValue = 38, change = 0.1;
    
    // The half-step margin keeps 38 in the table even if repeated 0.1 additions drift slightly
    // above it.
    for (double tempC = lowerValue; tempC <= upperValue + change / 2; tempC += change)
    {
        double tempF = 1.8 * tempC + 32;
        Console.WriteLine("{0,4:##.0} {1,5:##.0}", tempC, tempF);
    }
        }
    }
}
