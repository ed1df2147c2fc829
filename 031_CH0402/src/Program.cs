/*
 * Reads a Celsius temperature, converts it to Fahrenheit, and prints a hot-weather message above
 * 85°F, or both values otherwise.
 */
using System;

namespace CH0402
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write ( "請輸入攝氏溫度：" );
            float C = float.Parse( Console.ReadLine() );
            // For example, 30°C gives 30 × 1.8 + 32 = 86°F, which takes the hot branch.
            float F = ( C * 1.8f ) + 32; //華氏

            if( F > 85 )
            {
                Console.WriteLine( $"天氣炎熱，目前華氏溫度 {F}" );
            }
            else
            { 
                Console.WriteLine ( $"攝氏 {C}, 華氏 = {F}" );
            }
            Console.ReadKey();
        }
    }
}
