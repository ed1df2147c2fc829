/*
 * Reads an upper limit from the console and prints every prime from 2 up to it, testing each
 * candidate by trial division against every integer from 2 to itself.
 */
using System;

namespace CH0417
{
    class Program
    {
        static void Main(string[] args)
        {
            int limit;
            int number = 2;
            int primeCount = 0;
            bool isPrime = true;
            Console.Write("輸人數字，找出區間不含1的質數？");
            limit = Convert.ToInt32(Console.ReadLine());
            Console.WriteLine("質數有：");
            // A limit below 2 skips this loop, so only the heading prints.
            while (number <= limit)
            {
                for (int i = 2; i <= number; i++)
                {
                    int remainder = number % i;
                    // The divisor loop runs up to number itself, so number > i keeps number dividing
                    // itself from counting as a factor; 7 % 7 == 0 is ignored.
                    if (remainder == 0 && number > i)
                    {
                        isPrime = false;
                        break;
                    }
                    // Resetting here clears a false left by the previous composite, since every
                    // prime passes i = 2 without breaking.
                    isPrime = true;
                }
                if (!isPrime)
                {
                    number++;
                }
                else
                {
                    // The 00 format pads to two digits, so 7 prints as 07.
                    Console.Write("{0:00} ", number);
                    primeCount++;
                    number++;
                }
            }
            Console.ReadKey();
        }
    }
}
