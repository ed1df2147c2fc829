/*
 * Prints the same repeating-2 value stored as float, double and decimal, showing how many digits
 * each type keeps, then waits for a key.
 */
using System;

namespace CH0304
{
    class Program
    {
        static void Main(string[] args)
        {
            //浮點數 -> 使用 float
            float a = 3.2222222F;
            //浮點數 -> 使用 double
            double b = 3.2222222222222222;
            //精確小數 -> 使用 decimal
            decimal c = 3.22222222222222222222222M;
            
            Console.WriteLine(string.Format("單精度  = {0}", a));
            Console.WriteLine(string.Format("倍精度  = {0}", b));
            Console.WriteLine(string.Format("精確小數 = {0}", c));
            // Blocks until a key is pressed, so the output stays visible before the program exits.
            Console.ReadKey();
        }
    }
}
