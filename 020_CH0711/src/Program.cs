/*
 * Draws six random bytes through a ref parameter, prints them as comma-separated numbers, then
 * waits for a key.
 */
using System;

namespace CH0711
{
    class Program
    {
        static void Lotto(ref byte[] anyArr)
        {
            Random anyRandom = new Random();
            // Because anyArr is passed by ref, this new array replaces the caller's array.
            anyArr = new byte[6];
            // Each value can be anything from 0 to 255.
            anyRandom.NextBytes(anyArr);
        }
        static void Main(string[] args)
        {
            byte[] bArr = new byte[6];
            Lotto(ref bArr);
            Console.WriteLine("今天的樂透--");
            foreach (byte b in bArr)
            {
                Console.Write(String.Format("{0}, ", b));
            }
            Console.ReadKey();
        }
    }
}
