/*
 * Runs a Person and then a derived Human, each printing its own introduction.
 */
using System;

namespace CH0806
{
    class Program
    {
        static void Main(string[] args)
        {
            Person p1 = new Person();
            p1.Display(173);

            Human h1 = new Human();

            h1.Display();

            // Waits for a key press so the console output stays visible.
            Console.ReadKey();
        }
    }
}
