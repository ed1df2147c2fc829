/*
 * Echoes each line of a text file to the console and appends it to another file, both prefixed
 * with a zero-padded five-digit line number.
 */
using System;
using System.IO;

namespace CH1501
{
    class Program
    {
        static void Main(string[] args)
        {
            string readPath = "D:\\C#Lab\\CH15\\Program.cs";
            string writePath= "D:\\C#Lab\\CH15\\final.txt";
            string s;
            int i = 1;
            StreamReader sr = File.OpenText(readPath);
            // AppendText keeps existing content, so each run adds another numbered copy.
            StreamWriter sw = File.AppendText(writePath);
            while((s=sr.ReadLine())!=null)
            {
                
                   Console.WriteLine("{0:D5} {1}", i, s);
                   sw.WriteLine("{0:D5} {1}", i++, s);


            }
            sr.Close();
            // Closing flushes buffered output to the file.
            sw.Close();
            Console.ReadKey();
        }
    }
}
