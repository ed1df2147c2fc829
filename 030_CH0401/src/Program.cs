/*
 * Reads a purchase amount from the console, takes 5% off amounts of 1500 or more, and prints the
 * total as currency.
 */
using System;

namespace CH0401
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("請輸入購物金額：");
            float money = Convert.ToSingle(Console.ReadLine());
            // The boundary is inclusive, so an input of 1500 becomes 1425.
            if (money >= 1500.0)
            {
                money = money * 0.95f;
                Console.WriteLine("享有95折優待，");
            }
            Console.WriteLine($"您的購物金額 {money:c}");
            Console.ReadKey();
        }
    }
}
