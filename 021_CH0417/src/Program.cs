using System;

namespace CH0417
{
    class Program
    {
        static void Main(string[] args)
        {
            int num1;
            int num = 2;
            int num3 = 0;
            bool flag = true;
            Console.Write("輸人數字，找出區間不含1的質數？");
            // Non-numeric input makes Convert.ToInt32 throw; a limit below 2 prints no primes.
            num1 = Convert.ToInt32(Console.ReadLine());
            Console.WriteLine("質數有：");
            while (num <= num1)
            {
                for (int i = 2; i <= num; i++)
                {
                    int num2 = num % i;
                    // The divisor loop runs up to num itself, so num > i keeps num dividing itself
                    // from counting as a factor; 7 % 7 == 0 is ignored.
                    if (num2 == 0 && num > i)
                    {
                        flag = false;
                        break;
                    }
                    flag = true;
                }
                if (!flag)
                {
                    num++;
                }
                else
                {
                    // "00" pads to at least two digits: 7 shows as 07, 101 stays 101.
                    Console.Write("{0:00} ", num);
                    num3++;
                    num++;
                }
            }
            Console.ReadKey();
        }
    }
}
