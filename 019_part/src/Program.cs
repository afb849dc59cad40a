/*
 * Reads a departure hour, minute and flight length in minutes from the console, then prints the
 * arrival time as hours and minutes.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
         Console.Write("Въведи час на излитане:");
         string hourTime = Console.ReadLine();
         int hourTimes =int.Parse(hourTime);
         Console.Write("Въведи минути на излитане:");
         string minTime = Console.ReadLine();
         int minTimes = int.Parse(minTime);
         Console.Write("Продължителност на полета в минути:");
         string duration = Console.ReadLine();
         int durations = int.Parse(duration);
         // For example, 23, 30 and 90 give 1500 minutes, printed as 25h 0min, because the hours
         // never wrap past 24.
         int totalTimes = (hourTimes*60)+minTimes + durations;
         int totalHours = totalTimes/60;
         int totalminTimes = totalTimes%60;
         Console.WriteLine("{0}h {1}min",totalHours,totalminTimes);
  
    }
}
