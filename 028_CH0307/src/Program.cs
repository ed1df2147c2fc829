/*
 * Prints compound-assignment results on two ints and a concatenated string, then waits for a key.
 */
using System;

namespace CH0307
{
    class Program
    {
        static void Main(string[] args)
        {
            // 區塊 1: 宣告與初始化
            int x = 32985;
            int y = 147;

            // D5 zero-pads y to 00147.
            Console.WriteLine(string.Format("x = {0}, y = {1:D5}", x, y));

            // 區塊 2: 複合運算
            Console.WriteLine(string.Format("x += y, x = {0:N0}", x += y)); // 加入千位符號
            // Uses the updated 33132, giving 4870404.
            Console.WriteLine(string.Format("x *= y, x = {0:N0}", x *= y));

            // 重設 x
            x = 32985;
            // 32985 % 147 leaves 57.
            Console.WriteLine(string.Format("x %= y, x = {0}", x %= y));

            // 區塊 3: 字串拼接
            string str = "Mid-Autumn";
            str += " Festival";
            Console.WriteLine(str);

            Console.ReadKey();
        }
    }
}
