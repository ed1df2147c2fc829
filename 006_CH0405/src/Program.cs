/*
 * Reads a non-negative score from the console, maps it to a letter grade through nested
 * thresholds, and prints the grade.
 */
using System;

namespace CH0405
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("請輸入你的成績：");
            // Non-numeric or negative input throws.
            uint iMark1 = Convert.ToUInt32(Console.ReadLine()); // 先讀成績
            char cScore = 'A';
            // Each threshold is exclusive: 90 gives B, 61 gives D, 60 gives E.
            if (iMark1 > 90) cScore = 'A';
            else { // iMark 小於等於90
                if (iMark1 > 80)
                    cScore = 'B';
                else { // iMark 小於等於80
                    if (iMark1 > 70)
                        cScore = 'C';
                    else { // Mark 小於等於70
                        if (iMark1 > 60)
                            cScore = 'D';
                        else
                            cScore = 'E';
                    }
                }
            }
            Console.WriteLine("你的評分 " + cScore);
            // Waits for a key before exiting.
            Console.ReadKey();
        }
    }
}
