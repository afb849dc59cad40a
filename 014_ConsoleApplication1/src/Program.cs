/*
 * Reads one line and prints it with lowercase Latin and Cyrillic letters shifted to uppercase by
 * code-point arithmetic, copying every other character unchanged.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Въведете низ:");
            string text = Console.ReadLine();
            string textNew = "";
            for (int i = 0; i < text.Length; i++)
            {
                if (((text[i] >= 'a') && (text[i] <= 'z')))
                {
                    // 'A' - 'a' is a shift of -32, so 'c' (99) becomes 'C' (67).
                    textNew += (char)(text[i] + 'A' - 'a');
                }
                else if (((text[i] >= 'а') && (text[i] <= 'я')))
                {
                    // Cyrillic а (U+0430) sits 32 above А (U+0410), so this mirrors the Latin
                    // shift; ё lies outside а..я and is copied as is.
                    textNew += (char)(text[i] + 'А' - 'а');
                }
                else
                {
                    textNew += text[i];
                }
            }
            Console.WriteLine(textNew);
        }
    }
}
