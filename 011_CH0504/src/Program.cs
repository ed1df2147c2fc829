/*
 * Prints five fixed values as given, then ascending after an in-place Array.Sort, then descending
 * by reversing that same array.
 */
using System;

namespace CH0504
{
    class Program
    {
        static void Main(string[] args)
        {
            ushort[] HarvestV = { 78, 65, 92, 55, 83 };
            ushort i = 0;
            Console.Write("排序前");
            foreach (ushort V in HarvestV)
            {
                // The format "{0,3}" right-aligns each value in three characters, so 78 prints as
                // " 78".
                Console.Write(string.Format("{0,3}", V));
            }
            Array.Sort(HarvestV);
            Console.WriteLine();
            Console.Write("遞增排序");
            for (i = 0; i < HarvestV.Length; i++)
            {
                Console.Write(string.Format("{0,3}", HarvestV[i]));
            }
            // Reversing gives descending order only because the array is already sorted ascending.
            Array.Reverse(HarvestV);
            Console.WriteLine();
            Console.Write("遞減排序");
            // The for loop left i at the array length, 5, so it must be reset.
            i = 0;
            while (i < HarvestV.Length)
            {
                Console.Write(string.Format("{0,3}", HarvestV[i]));
                i++;
            }
            Console.ReadKey();
        }
    }
}
