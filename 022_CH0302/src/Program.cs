using System;

namespace CH0302
{
    class Program
    {
        static void Main(string[] args)
        {
            float fPyeong = 27.5f;
            // Float-times-float product is computed in single precision, then widened to double:
            // 27.5 gives about 90.909225.
            double fSqMeter = 3.30579f * fPyeong;

            // f4 rounds to four decimals, printing 90.9092 here.
            Console.WriteLine($"{fPyeong}坪 = {fSqMeter:f4}平方公尺");

            Console.ReadKey();
        }
    }
}
