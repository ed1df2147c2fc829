/*
 * Prints four fixed scores on one labeled line, then waits for a keypress before exiting.
 */
using System;

namespace CH0503
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] score = { 78, 91, 84, 65 };
            int n = score.Length;
            Console.Write("Eric分數：");
            for (int i = 0; i < n; i++)
            {
                // {0,3} right-aligns each score to width three, so 78 prints as " 78".
                Console.Write(string.Format("{0,3}", score[i]));
            }
            Console.ReadKey();
        }
    }
}
