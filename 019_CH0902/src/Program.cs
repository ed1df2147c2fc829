/*
 * Prints ten integer-divided by divisors counting down from five, then waits for a keypress.
 */
using System;


namespace CH0902
{
    class Program
    {
        static void Main(string[] args)
        {
            for (int divisor = 5; divisor >= 0; divisor -= 1)
            {
                int dividend = 10;
                // Integer division truncates, so divisor 4 prints 2 and divisor 3 prints 3.
                Console.Write($"{dividend/divisor} ");
            }
            Console.ReadKey();
        }
    }
}
