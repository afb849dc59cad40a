/*
 * Prints Celsius temperatures from 36.0 to about 38.0, in steps of 0.1, beside their Fahrenheit
 * values.
 */
#region Using Directives

using System;

#endregion


namespace CelFar
{
  class Program
  {
    static void Main(string[] args)
    {
      Console.WriteLine("C    F"); /* print Centigrade Farenheit heading */
      // The bound 38.05 keeps the 38.0 row even if adding 0.1 repeatedly leaves c slightly above
      // 38.0.
      for(double c = 36.0; c <= 38.05; c += 0.1)
      {
        // For example, 37.0 gives 1.8 * 37.0 + 32.0 = 98.6.
        double f = 1.8 * c + 32.0;
        Console.Write("{0,4:##.0}", c);
        Console.Write("{0,6:##.0}\n", f);
      }
    }
  }
}
