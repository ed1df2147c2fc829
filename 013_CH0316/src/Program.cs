/*
 * Builds one wheel from two nested structs, sets its radius, color and usage, prints them, then
 * waits for a key.
 */
using System;

namespace CH0316
{
    class Program
    {
        static void Main(string[] args)
        {
            // Both types are structs held in a local variable, so the nested writes below change
            // aWheel in place. Until they run, the radius is zero and the strings are null.
            Wheel aWheel = new Wheel();

            // 定義輪胎的半徑和顏色
            aWheel.round.cRadius = 50;
            aWheel.round.cColor = "黑色";

            // 定義輪胎的用途
            aWheel.usage = "汽車";

            // 顯示輪胎相關資訊
            Console.WriteLine(string.Format("輪胎半徑：{0}",aWheel.round.cRadius));
            Console.WriteLine("輪胎顏色：" + aWheel.round.cColor);
            Console.WriteLine("輪胎用途：" + aWheel.usage);

            Console.ReadKey();

        }

        struct Circle
        {
            //輪胎半徑
            public float cRadius;

            //輪胎顏色
            public string cColor;
        }

        //輪形(圓形= 外胎+內胎+輪圈)
        struct Wheel
        {
            //輪胎是圓形
            public Circle round;

            //輪胎的用途：1.汽車輪胎 2.機車輪胎
            public string usage;
        }
    }
}
