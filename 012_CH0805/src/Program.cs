/*
 * Calls Display on one object of each type, then waits for a keypress.
 */
using System;

namespace CH0805
{
    class Program
    {
        static void Main(string[] args)
        {
            Person p1 = new Person();
            p1.Display();

            Human h1 = new Human();
            h1.Display();
            Console.ReadKey();
        }
    }
}
