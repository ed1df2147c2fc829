/*
 * Reads scores from the console, counting and summing them until the user answers n or N, then
 * prints the count and total.
 */
using System;
namespace CH0411{
    class Program{
        static void Main(string[] args){
        uint score=0;
        uint counter=0;
        uint scoreSum=0;
        string keep="";
        while(true){
        Console.Write("請輸入分數：");
        // Convert.ToUInt32 throws on non-numeric or negative input.
        score=Convert.ToUInt32(Console.ReadLine());
        counter++;
        scoreSum=scoreSum+score;
        Console.Write("繼續否？按y繼續，按n離開-->");
        keep=Console.ReadLine();
        // Any answer other than y or n also reaches the loop's end and asks for another score.
        if(keep=="Y"||keep=="y")
        continue;
        else if(keep=="N"||keep=="n")
        break;
        }
        Console.WriteLine(string.Format("共{0}科，總分 {1}",counter,scoreSum));
        Console.ReadKey();
        }
    }
}
