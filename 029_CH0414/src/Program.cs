using System;

namespace CH0414 {
    class Program {
        static void Main(string[] args) {
            int times = 0, score = 0, value;         
            float avg = 0;
            string yn = "";         
            bool cont;          
            do {                          
                times++;      
                Console.Write("輸入分數：");   
                // Non-numeric or empty input makes Convert.ToInt32 throw, which ends the program.
                value = Convert.ToInt32(Console.ReadLine());     
                score += value;       
                Console.Write("繼續否？(Y/N)->");    
                yn = Console.ReadLine();        
                // Only "Y" or "y" continues. Any other input ends the loop, including empty input
                // and "yes".
                cont = (yn == "Y" || yn == "y"); 
             } while (cont); 
            // The do-while always runs at least once, so times is at least 1 and this division
            // never divides by zero. The float cast keeps the fraction, e.g. 170/2 gives 85.
            avg = (float)score / times;            
            Console.WriteLine(String.Format(
                "共{0}科，平均 = {1}", times, avg));
            Console.ReadKey();
        }
    }
}
