/*
 * Runs each console program by loading its assembly by name and calling its entry point, with a
 * string as standard input and a StringWriter as standard output. The captured text is then
 * compared with the expected text. The theory covers programs whose whole output is known. The
 * fact checks the Unicode table program only through substrings and a count of key prompts.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

// Each program runs through its own Main, with standard input given as a string and standard
// output captured. The tests stay in one class, so they never share the console at once.
public class ProgramsTests
{
    /// <summary>
    /// Rows from 36.0 to 38.0 in steps of 0.1. CelFar prints them after a header line, and
    /// ConsoleApplication1 prints them with no header.
    /// </summary>
    const string Table = "36.0  96.8\n36.1  97.0\n36.2  97.2\n36.3  97.3\n36.4  97.5\n36.5  97.7\n36.6  97.9\n"
        + "36.7  98.1\n36.8  98.2\n36.9  98.4\n37.0  98.6\n37.1  98.8\n37.2  99.0\n37.3  99.1\n"
        + "37.4  99.3\n37.5  99.5\n37.6  99.7\n37.7  99.9\n37.8 100.0\n37.9 100.2\n38.0 100.4\n";
    /// <summary>
    /// The prompt that the Unicode table program prints, which the fact counts.
    /// </summary>
    const string Key = "Натиснете клавиш ...\n";
    /// <summary>
    /// The header that 020_Square prints before reading a side, so both of its cases start with it.
    /// </summary>
    const string Square = "Програма за намиране на\n на периметър и лице \n       на квадрат    \n\nСтрана на квадрата:";

    static string Run(string program, string input)
    {
        // Invariant culture makes decimals print with a dot, as in 3.14 and 37.5, whatever the
        // machine's culture is.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        // A "\n" line ending keeps WriteLine output matching the expected strings on every
        // platform.
        var output = new StringWriter { NewLine = "\n" };
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        // The entry point gets an empty argument array. Any text it writes stays in the writer,
        // which is returned after Main ends.
        Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
        return output.ToString();
    }

    /// <summary>
    /// Some cases pin edges: searching "ab" for an empty pattern finds 3 positions (0 to 2), and
    /// 012_Maxval with a count of 0 prints int.MinValue.
    /// </summary>
    [Theory]
    [InlineData("001_Geeting", "Иван\n", "Въведи име:\nЗдравей Иван!\n")]
    [InlineData("002_part", "", "Hello world!\n1\n2\n1\n4\nHello world!")]
    [InlineData("003_ConsoleApplication1", "aaa\naa\n",
        "Въведете текст:Въведете образец:aa се среща: \nна позиция: 0\nна позиция: 1\nОбщо: 2 срещания\n")]
    [InlineData("003_ConsoleApplication1", "ab\n\n",
        "Въведете текст:Въведете образец: се среща: \nна позиция: 0\nна позиция: 1\nна позиция: 2\nОбщо: 3 срещания\n")]
    [InlineData("004_Appl1", "", "7\n8\n3.14\n")]
    [InlineData("005_ConsoleApplication1", "Пешо\n30\n", "Въведи име:Въведи възраст:Здравей Пешо.\nТи си на 10950 дни.\n")]
    [InlineData("006_ConsoleApplication2", "a1b2c3\n", "Въведете данните:Числото е: 123\n")]
    [InlineData("006_ConsoleApplication2", "abc\n", "Въведете данните:Числото е: \n")]
    [InlineData("007_part", "123\n", "Въведете трицифрено число:Новото число е 321\n")]
    [InlineData("008_Firma", "", "Продукция 9.33267383999409 през 2035 г.\n")]
    [InlineData("009_Swap", "3\n7\n", "старо a=3\nстаро b=7\nново a=7\nново b=3\n")]
    [InlineData("010_ConsoleApplication1", "9\n", "Въведете число:sqrt(9) = 3\n")]
    [InlineData("010_ConsoleApplication1", "0\n", "Въведете число:sqrt(0) = 0\n")]
    [InlineData("010_ConsoleApplication1", "-4\n", "Въведете число:sqrt(-4) = NaN\n")]
    [InlineData("012_Maxval", "3\n5\n-2\n9\n", "Max:9\n")]
    [InlineData("012_Maxval", "0\n", "Max:-2147483648\n")]
    [InlineData("CelFar", "", "C    F\n" + Table)]
    [InlineData("ConsoleApplication1", "", Table)]
    [InlineData("014_ConsoleApplication1", "hello, свят ё!\n", "Въведете низ:HELLO, СВЯТ ё!\n")]
    [InlineData("015_Muldig", "47\n", "Въведи двуцифрено число:Произведението е 28\n")]
    [InlineData("016_part", "8\n3\n", "Въведете броя на учениците:Въведете броя на отличниците:Процент отличници 37.5\n")]
    [InlineData("017_Sumval", "3\n1\n2\n3\n", "Sum:6\n")]
    [InlineData("017_Sumval", "0\n", "Sum:0\n")]
    [InlineData("018_ConsoleApplication1", "4\n3\n3\n1\n5\n", "Min = 1 Брой Min = 1\nMax = 5 Брой Max = 1\n")]
    [InlineData("019_part", "10\n50\n25\n",
        "Въведи час на излитане:Въведи минути на излитане:Продължителност на полета в минути:11h 15min\n")]
    [InlineData("020_Square", "5\n", Square + "Обиколката е 20\nЛицето е 25\n")]
    [InlineData("020_Square", "\n", Square + "Невалидна страна на квадрата!\n")]
    public void Program_answers_its_input(string program, string input, string expected)
    {
        Assert.Equal(expected, Run(program, input));
    }

    [Fact]
    public void Unicode_table_lists_every_code_and_waits_for_a_key_after_each_256()
    {
        string output = Run("011_ConsoleApplication1", "");
        // Rows of 16 characters, each led by its first code padded to width 5.
        Assert.Contains("\n   48 0 1 2 3 4 5 6 7 8 9 : ; < = > ? \n   64 @ A B C D E F G H I J K L M N O \n", output);
        Assert.Contains(Key + "65280 ", output);
        // Splitting on the prompt gives one more piece than there are prompts. The 65536 codes at
        // one prompt per 256 give 256 prompts.
        Assert.Equal(256, output.Split(Key).Length - 1);
        // A prompt also follows the final block.
        Assert.EndsWith(Key, output);
    }
}
