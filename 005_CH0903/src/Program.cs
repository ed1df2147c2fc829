/*
 * Prints 10 divided by each of 5 down to 1, then integer division by zero throws, and Main prints
 * the exception's full text, message and stack trace.
 */
using System;

namespace CH0903
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Testdiv();
            }
            catch (Exception ex)
            {
                Console.WriteLine("\ntoString()方法\n" + ex.ToString());
                Console.Write("\n屬性Message" + ex.Message);//獲得異常的原因
                Console.WriteLine("\n屬性StackTrace" + ex.StackTrace);//幫助程序員查看調用路徑
            }
            Console.ReadKey();
        }
        public static void Testdiv()
        {
            for (int i = 5; i >= 0; i--)
            {
                int a = 10;
                // Prints "2 2 3 5 10 " before i reaches 0 and the division throws.
                Console.Write(string.Format("{0} ", a / i));
            }
        }
    }
}
