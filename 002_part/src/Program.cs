/// <summary>
/// Prints a greeting, then 1, 2, 1 and 4, each on its own line.
/// </summary>
internal class Program
{
    private static void Main(string[] args)
    {
        System.Console.WriteLine("Hello world!");
        System.Console.WriteLine(1);
        System.Console.WriteLine(2);
        System.Console.WriteLine(1);
        System.Console.WriteLine(4);
        // Write adds no newline, so these two calls print one line that has no line break at the
        // end.
        System.Console.Write("Hello");
        System.Console.Write(" world!");
    }
}
