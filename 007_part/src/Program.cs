/*
 * Reads a three-digit number, swaps its first and last digits, and prints the new number.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        Console.Write("Въведете трицифрено число:");
        string vhod = Console.ReadLine();
        int vhods = int.Parse(vhod);
        // The number is split into its digits: 123 gives 3, 2 and 1, and the swap below turns it
        // into 321.
        int resht = vhods % 10;
        int desatochka = (vhods / 10) % 10;
        int stotochka = vhods / 100;
        //Smqna
        int pomosht = resht;
        resht = stotochka;
        stotochka = pomosht;
        //Kraq na smqnata
        int rezultat = stotochka * 100 + desatochka * 10 + resht;
        Console.WriteLine("Новото число е {0}",rezultat);
    }
}
