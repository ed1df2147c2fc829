/*
 * Main calls ArrayRead, whose loop overruns the array; ArrayRead's handler prints a separator and
 * the message, then rethrows, so Main's handler prints its label and the same message.
 */
using System;
namespace CH0908
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                ArrayRead();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Main()-catch區塊--");
                Console.WriteLine(ex.Message);
            }
            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
        public static void ArrayRead()
        {
            int[] Scores = { 11, 21, 78, 125 };
            try
            {
                // The bound <= Scores.Length reaches index 4 on a four-element array, so the fifth
                // read throws.
                for (int intLoop = 0; intLoop <= Scores.Length; intLoop++)
                {
                    Console.Write($"{Scores[intLoop]} ");
                }
            }
            catch (IndexOutOfRangeException ex)  //此catch區塊用來捕捉超過陣列Index-OutOfRange(索引已超出範圍)
            {
                Console.WriteLine("-----");
                Console.WriteLine(ex.Message);
                // Bare throw keeps the original stack trace; without it Main's catch would never
                // run.
                throw;
            }
        }
    }
}
