using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Въведете текст:");
            string s = Console.ReadLine();
            Console.Write("Въведете образец:");
            string pattern = Console.ReadLine();

            
            // IndexOf(string) compares culture-sensitively, and an empty pattern matches at every
            // index up to the text's length, where the search stops.
            int matchIndex = s.IndexOf(pattern);
            int counter = 0;
            Console.WriteLine("{0} се среща: ", pattern);
            while (matchIndex != -1)
            {
                Console.WriteLine("на позиция: {0}", matchIndex);
                counter++;
                // Starting one past the previous match, not past its end, lets overlapping matches
                // count: "aa" in "aaa" is found at 0 and 1.
                matchIndex = matchIndex < s.Length ? s.IndexOf(pattern, matchIndex + 1) : -1;
            }
            Console.WriteLine("Общо: {0} срещания", counter);





        }
    }
}
