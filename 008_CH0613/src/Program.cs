/*
 * Prints a heading, then the random bytes, and waits for a keypress.
 */
using System;

namespace CH0613
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine("產生10個隨機值：");
            Haphazard.randNumber();
            Console.ReadKey();
        }
    }
}
