/*
 * Prints each array value beside its position, right-aligned to three characters, then waits for a
 * key.
 */
namespace CH0502
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            int[] numbers = { 78, 129, 314, 117 };
            int index = 0;

            foreach (int number in numbers)
            {
                System.Console.WriteLine("number[{0}] = {1,3}", index, number);
                // foreach gives no position, so this counter supplies it.
                index++;
            }
            System.Console.ReadKey();
        }
    }
}
