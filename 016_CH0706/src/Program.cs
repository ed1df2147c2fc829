/*
 * Prints five random byte values, each 0 to 255, on one console line, then waits for a key press.
 */
using System;

namespace CH0706
{
    class Program
    {
        //利用傳遞參數的方式，產生包含5個隨機位數的陣列
        static void randNum(out byte[] figures)
        {
            //宣告具有隨機功能的變數
            Random rnd = new Random();
            //創建包含5個元素的陣列
            figures = new byte[5];
            //將5個元素填入陣列裡
            rnd.NextBytes(figures);
        }

        static void Show()
        {
            byte[] figures;
            //呼叫以傳遞參數方式產生陣列的方法
            randNum(out figures);
            // The format {0,-4} left-aligns each value in four characters, so 7 prints as "7" plus
            // three spaces.
            foreach (byte item in figures)
                Console.Write("{0,-4}", item);
        }
        static void Main(string[] args)
        {
            Console.Write("隨機數：");
            Show();
            Console.ReadKey();
        }
    }
}
