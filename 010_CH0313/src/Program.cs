/*
 * Prints the Spring season's name and its underlying integer, then waits for a key press.
 */
using System;

namespace CH0313
{
    class Program
    {
        static void Main(string[] args)
        {
            Seasons season = Seasons.Spring;
            // Casting the enum yields its constant, 0 for Spring; Summer follows as 1.
            int value = (int)season;

            Console.WriteLine("{0}常數值 {1}", season, value);
            Console.ReadKey();
        }
    }

    //列舉 預設從0開始
    enum Seasons
    {
        Spring = 0,
        Summer,
        Autumn,
        Winter
    }
}
