/*
 * Adds the odd numbers 1 through 9 and prints the total, then waits for a keypress.
 */
using System;

namespace CH0412
{
    class Program
    {
        static void Main(string[] args)
        {
            ushort num = 1;
            ushort sum = 0;

            while (num <= 10)
            {
                sum = (ushort)(sum + num);
                // Stepping by 2 from 1 gives 1, 3, 5, 7, 9, so sum ends at 25.
                num += 2;
            }

            Console.WriteLine($"1~10累加結果 {sum}");

            Console.ReadKey();
        }
    }
}
