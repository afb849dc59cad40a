/*
 * Reads a count n, then n integer lines while keeping the largest, and prints it as "Max:" plus
 * the value. int.Parse throws on any line that is not a valid int.
 */
using System;

namespace Maxval
{
    class Program
    {
        static void Main(string[] args)//先读出一个字符串，转换成整数n；再读出n个字符串，找出这些数中的最大者；并输出
        {
            int n;
            string nextString = null;
            nextString = Console.ReadLine();
            n = int.Parse(nextString);

            int maxValue = int.MinValue;//设置最小数为int型的最小整数值
            // If n is zero or negative, the loop never runs and int.MinValue is printed.
            for (int i = 1; i <= n; i++)
            {
                nextString = Console.ReadLine();
                int tempValue = int.Parse(nextString);//将字符串类型转换成整数类型
                if (tempValue > maxValue)
                {
                    maxValue = tempValue;//比较得到字符串中的最大整数

                }

            }
            Console.WriteLine("Max:{0}", maxValue);//输出最大整数


        }
    }
}
