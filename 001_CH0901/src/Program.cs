/*
 * Fills a three-byte array with initial values and prints each one right-aligned, three characters
 * wide.
 */
using System;
namespace CH0901
{
    class Program
    {
        static void Main(string[] args)
        { //一种定义数组的方式：声明数组的同时为其中的元素赋初值
            byte[] arr1 = new byte[3] { 21, 31, 41 };//左边byte[]表示一行数组，3表示该数组可以存储3个byte数据

            //利用循环结构遍历数组
            for (int i = 0; i <= 2; i++)
                Console.Write(string.Format("{0,3}", arr1[i]));
            // Waits for a key press before Main returns.
            Console.ReadKey();
        }
    }
}
