/*
 * Reads two integers, finds their greatest common divisor by repeated remainders, and prints it.
 */
using System;

namespace CH0413
{
   class Program
   {
      static void Main(string[] args)
      {
         int a, b, temp;
         Console.WriteLine("輸入兩個數值，取得它們的最大公因數");
         Console.Write("第一個數值：");
         // int.Parse throws on non-numeric input.
         a = int.Parse(Console.ReadLine()); //輸入第一個數值
         Console.Write("第二個數值：");
         b = int.Parse(Console.ReadLine()); //輸入第二個數值
         Console.Write(a + "、" + b + "的"); //顯示輸入的數值
         while(b != 0) //輾轉相除
         {
            // Example 48, 18: the pairs become (18,12), (12,6), (6,0), so a ends as 6.
            temp = a % b;
            a = b;
            b = temp;
         }
         Console.WriteLine("GCD = {0}", a);  //在螢幕顯示最大公因數
         Console.ReadKey();
      }
   }
}
