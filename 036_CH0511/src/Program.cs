/*
 * Prints each student's name and courses from a jagged array, one student per line, then waits for
 * a key.
 */
using System;

namespace CH0511
{
    class Program
    {
        static void Main(string[] args)
        {
            string[][] student = new string[][]
            {
                new string[]{ "Tomas", "國文", "英文", "計算機概論"},
                new string[]{ "Mary", "數學", "資料庫"},
                new string[]{ "Peter", "數學", "應用文", "多媒體","程式設計" },
            };

            for (int i = 0; i < student.Length; i++)
            {
                // Row lengths differ (4, 3 and 5 entries), so each row uses its own length.
                for (int j = 0; j < student[i].Length; j++)
                {
                    // Left-aligns each entry in a 6-character column; longer entries are not cut
                    // off.
                    Console.Write(string.Format("{0,-6}", student[i][j]));
                }
                Console.WriteLine();
            }
            Console.ReadKey();
        }
    }
}
