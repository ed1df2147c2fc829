/*
 * Prints the results of && and || over fixed integer comparisons, plus the negated || result, then
 * waits for a key.
 */
using System;

namespace CH0309
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 12;
            int b = 24;
            int c = 30;
            int d = 40;

            /* AND 運算 */
            bool result = (a < b) && (c < d);
            Console.WriteLine(string.Format("AND運算 {0}", result));

            /* OR 運算 */
            result = a > b || b < c;
            Console.WriteLine(string.Format("OR運算 {0}", result));
            // Here result is true (24 < 30), so this prints False.
            Console.WriteLine(string.Format("!運算子，反相結果 {0}", !result));
            Console.ReadKey();
        }
    }
}
