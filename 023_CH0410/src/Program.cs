/*
 * Prints a running total of the even numbers below an entered value.
 */
using System;

// 這個檔案現在是在名稱空間隔離之中

namespace CH0410
{
    // Program是class(類別)，這個類別是隱藏的; 用用class保留字來定義
    class Program
    {

        // 程式執行的開始點定義在 class Program 的 Main() 方法之中
        static void Main(string[] args)
        {
            Console.Write("輸入數值做累加：");
            // Non-numeric input or values outside 0 to 65535 throw here.
            uint vNumber = Convert.ToUInt16(Console.ReadLine());
            int i, vSum = 0;
            Console.WriteLine("數值  結果");
            Console.WriteLine("----------");

            // Exclusive bound: input 6 adds 2 then 4, printing 2 and 6.
            for (i=1; i<vNumber; i++) {
                if (i % 2 == 0)
                {
                    vSum = vSum + i;
                    Console.WriteLine( $"{i,3}  {vSum,4:N0}");
                }
            }

            // Holds the console open until a key press.
            Console.ReadKey();
        }
    }
}
