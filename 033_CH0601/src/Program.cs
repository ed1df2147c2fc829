using System;

namespace CH0601
{
    class Program
    {
        static void Main(string[] args)
        {
            // 執行個體化 Dog 類別 a 物件
            Dog a = new Dog();

            // 設定 a物件欄位
            a.name = "Akita Inu";
            a.dogColor = "black";

            // 輸出 a物件欄位
            Console.Write(a.name + " 犬，");
            Console.WriteLine("毛色 " + a.dogColor);

            // 執行個體化 Dog 類別 b 物件
            Dog b = new Dog();

            // 設定 b物件欄位的值
            b.name = "Bulldog";
            b.dogColor = "brown";

            // 以輸出的格式顯示物件的欄位值資訊
            Console.Write(string.Format("{0,9} 犬，", b.name));
            // The name above is right-aligned in nine columns, so "Bulldog" gets two leading
            // spaces; longer names are never cut.
            Console.Write("毛色 " + b.dogColor);
            // Output has no trailing newline because Write is used; ReadKey holds the console open
            // until a key press.
            Console.ReadKey();
        }
    }
}
