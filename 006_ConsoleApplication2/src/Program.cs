/*
 * Reads a console line, keeps only its ASCII digits in order, and prints them.
 */
using System;

namespace ConsoleApplication2
{

    class Program
    {



        static void Main(string[] args)
        {

            
                Console.Write("Въведете данните:");
                int i;

                   string str;
                    str = Console.ReadLine(); 
                    string d = "";

                    for (i = 0; i < str.Length; i++)
                    {
                        
                        // Codes 48 to 57 are '0' to '9', so input "a1b-2" gives "12", and input
                        // without digits prints nothing after the label.
                        if((str[i]>=48)&&(str[i]<=57))
                            {
                                d = d + str[i];

                            }

                    }

                    Console.WriteLine("Числото е: " + d);

               

        }

            
    }
}
