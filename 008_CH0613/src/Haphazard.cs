/*
 * Prints ten pseudo-random bytes, each 0 to 255, separated by spaces.
 */
using System;

namespace CH0613
{
    class Haphazard
    {
        private Haphazard() { }

        private static Random rand = new Random();
        private static byte[] current = new byte[10];

        public static void randNumber()
        {
            // Overwrites every byte of the shared buffer on each call.
            rand.NextBytes(current);
            foreach (byte i in current)
            {
                Console.Write(String.Format("{0} ", i));
            }
        }
    }
}
