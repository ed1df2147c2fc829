/*
 * Reads a month number from the console and prints its day count by switching on the number.
 */
using System;

namespace CH0407
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("輸入數值1~12，顯示當月天數：");
            // ushort.Parse throws on empty, non-numeric or negative input, ending the program
            // before the switch.
            ushort monthnumber = ushort.Parse(Console.ReadLine());
            string word = "";

            switch (monthnumber)
            {
                case 2:
                    word = string.Format("{0}月 28或29天", monthnumber);
                    break;
                case 4:
                case 6:
                case 9:
                case 11:
                    word = string.Format("{0}月 30天", monthnumber);
                    break;
                // Any number not listed above gets 31 days; for example, 7 prints "7月 31天".
                default:
                    word = string.Format("{0}月 31天", monthnumber);
                    break;
            }
            Console.WriteLine(word);
            Console.ReadKey();
        }
    }
}
