/*
 * Reads a score from the console, maps it to a letter grade from A to E, and prints both.
 */
using System;
namespace CH0406
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("請輸入你的成績：");
            uint scores = Convert.ToUInt32(Console.ReadLine());
            char level = 'A';
            // Bounds are strict, so a score of exactly 90 gets B and exactly 60 gets E.
            if (scores > 90) level = 'A';
            else if (scores > 80) level = 'B';
            else if (scores > 70) level = 'C';
            else if (scores > 60) level = 'D';
            else level = 'E';

             Console.WriteLine("你的分數" + scores + ", " + "等級 " + level);
            Console.ReadKey();
        }
    }
}
