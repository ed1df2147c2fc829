/*
 * Reads a whole number of kilograms from the console and prints it in pounds to two decimals.
 */
using System;

namespace CH0312
{
    class Program
    {
        static void Main(string[] args)
        {
            int kg;
            Console.Write("輸入公斤數：");
            kg = int.Parse(Console.ReadLine());     //取得鍵盤輸入整數
            // The double factor makes the product a double, so 10 prints as 22.05.
            Console.WriteLine($"{kg}公斤 = {kg * 2.20462:f2}磅");
            Console.ReadKey();
        }
    }
}
