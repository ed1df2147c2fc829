/*
 * Evaluates an arithmetic comparison and an OR on a price flag, then prints both boolean results
 * and waits for a key.
 */
using System;

namespace CH0311
{
    class Program
    {
        static void Main(string[] args)
        {
            //邏輯運算
            int price = 450;
            bool a, b;
            bool onsale = false;

            // (5 + 11) * 10 / 2 = 80 and 50 / 2 * 3 = 75, so true.
            a = (5 + 11) * 10 / 2 >= 50 / 2 * 3;
            // Price 450 meets <= 450, so b is true and || skips reading onsale.
            b = (price <= 450) || onsale;

            Console.WriteLine("(5 + 11) * 10 / 2 >= 50 / 2 * 3" +
                $", 結果 {a}");
            Console.WriteLine("(price <= 450) Or (onsale == true)" +
                $", 結果 {b}");

            Console.ReadKey();
        }

    }
}
