/*
 * Reads a score from the console, builds a pass/fail message by if/else and by a conditional
 * expression, prints both together, and waits for a key.
 */
using System;
namespace CH0403 {
    class Program {
        static void Main(string[] args) {
            Console.Write("請輸入分數：");
            // ushort.Parse throws on blank, non-numeric, negative or above-65535 input.
            ushort score = ushort.Parse(Console.ReadLine()); //轉成數字
            string comment = "";
            if (score < 60)  //不及格
            {
                comment = "多努力. . .";
            } else { //及格
                comment = "考試及格";
            }
            // A score of exactly 60 passes here, as in the if/else above.
            string comment2 = (score >= 60) ? "通過！"  //三元運算元
                : "多努力...";  //false
            Console.WriteLine(comment + comment2);
            Console.ReadKey();
        }
    }
}
