/*
 * Reads a student count and an excellent-student count from the console, then prints the excellent
 * students as a percentage.
 */
using System;


class Program
{
    static void Main(string[] args)
    {
        Console.Write("Въведете броя на учениците:");
        string inputString = Console.ReadLine();
        int studentsCount = int.Parse(inputString);
        Console.Write("Въведете броя на отличниците:");
        inputString = Console.ReadLine();
        double excellentStudentsCount = double.Parse(inputString);
        // The double numerator makes this floating-point division, so 5 of 20 gives 25, not 0.
        double percentExStudents = excellentStudentsCount / studentsCount * 100;
        Console.WriteLine("Процент отличници {0:.##}", percentExStudents);

    }
}
