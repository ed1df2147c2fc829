/*
 * Converts between integer codes and characters in both directions, then prints a Unicode escape,
 * pausing for a key before exiting.
 */
using System;

namespace CH0305
{
    class Program
    {
        static void Main(string[] args)
        {
            // 字元為一種數值
            int i = 69;
            char ch = Convert.ToChar(i);
            Console.WriteLine(string.Format("ASCII {0} 是字元 {1}", i, ch));

            // ASCII編號轉換
            ch = 'X';
            // Implicit char-to-int widening needs no cast and yields the UTF-16 code, 88 for 'X'.
            i = ch;
            Console.WriteLine(string.Format("字元 {0} 的ASCII = {1}", ch, i));

            // UNICODE
            ch = '\u0308';
            Console.WriteLine(string.Format("字元 {0}", ch));

            Console.ReadKey();

        }
    }
}
