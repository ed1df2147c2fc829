/*
 * Prints each number from 1 to 10 with its running sum, ending at 55.
 */
using System;

namespace CH0409 {
    class Program {
        static void Main(string[] args) {
            int a, b = 0, c = 10;
            a = 1;
            while (a <= c) {
                b += a;
                // Right-aligns to widths 2 and 3, e.g. " 3, total =   6".
                Console.WriteLine(string.Format("{0,2}, total = {1,3}", a, b));
                a = a + 1;
            }
            Console.ReadKey();
        }
    }
}
