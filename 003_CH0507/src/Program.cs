/*
 * Reads lines from the console into a list until one line is just a period, then prints how many
 * were entered and echoes each stored line.
 */
using System;
using System.Collections;

namespace CH0507
{
    class Program
    {
        static void Main(string[] args)
        {
            ArrayList al = new ArrayList();
            string inputdata;
            Console.WriteLine("請輸入學生姓名(按 . 結束輸入)：");
            do
            {
                Console.Write(">");
                inputdata = Console.ReadLine();
                // The period is stored too, since the loop test runs after the add.
                al.Add(inputdata);
            } while (inputdata != ".");
            // Minus one leaves out the period: three names plus the period give a count of 3.
            Console.WriteLine(string.Format("共輸入{0}筆資料：", al.Count - 1));
            // The period is still echoed as the last line.
            foreach (string str in al)
            {
                Console.Write("-->");
                Console.WriteLine(str);
            }
            Console.WriteLine();
            Console.ReadKey();
        }
    }
}
