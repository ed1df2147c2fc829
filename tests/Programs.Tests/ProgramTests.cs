/*
 * Runs other console programs inside this process by loading each assembly by name and invoking
 * its entry point. Console input is replaced by the typed text, and output is captured to a
 * string. Run returns the captured output together with any exception Main threw; RunToKey also
 * requires the program to stop at its closing Console.ReadKey. Tests compare the output with exact
 * text, or with prefixes, suffixes and patterns where it holds random numbers, stack traces or
 * finalizer output. Because each run swaps the global Console streams, the assembly attribute
 * makes the tests run one at a time.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

// Every program writes to the one global Console.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Programs.Tests
{
    public class ProgramTests
    {
        // Runs a program's own Main with typed input; returns what it printed and what it threw.
        static (string Output, Exception Error) Run(string program, string input = "")
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(input));
            // The invariant culture fixes number formats: '.' as the decimal point, ',' as the
            // group separator and '¤' as the currency symbol, which the CH0401 and CH0608
            // expectations contain.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // Main gets an empty argument array, and anything it throws arrives wrapped in
                // TargetInvocationException.
                Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
                return (output.ToString(), null);
            }
            catch (TargetInvocationException e)
            {
                // Unwraps the program's own exception and keeps the text printed before it, so
                // tests can check both.
                return (output.ToString(), e.InnerException);
            }
        }

        // Runs a program that ends on Console.ReadKey, which throws when input is not a terminal.
        static string RunToKey(string program, string input = "")
        {
            var (output, error) = Run(program, input);
            // Getting exactly this exception shows the program reached its closing ReadKey rather
            // than failing earlier.
            Assert.IsType<InvalidOperationException>(error);
            return output;
        }

        // Random output: as many numbers as asked for, each a byte.
        static void AssertBytes(int count, string text)
        {
            // Every run of digits counts as a number, so any digits in a heading must be cut off
            // first, as CH0613's test does with its 10.
            int[] numbers = Regex.Matches(text, @"\d+").Select(m => int.Parse(m.Value)).ToArray();
            Assert.Equal(count, numbers.Length);
            Assert.All(numbers, n => Assert.InRange(n, 0, 255));
        }

        [Theory]
        [InlineData("CH0407", "abc", typeof(FormatException))]
        [InlineData("CH0405", "-1", typeof(OverflowException))]
        [InlineData("CH0312", "ten", typeof(FormatException))]
        [InlineData("CH0411", "x", typeof(FormatException))]
        [InlineData("CH0417", "seven", typeof(FormatException))]
        [InlineData("CH0410", "70000", typeof(OverflowException))]
        [InlineData("CH0413", "48\nx", typeof(FormatException))]
        [InlineData("CH0406", "A", typeof(FormatException))]
        [InlineData("CH0403", "", typeof(ArgumentNullException))]
        [InlineData("CH0414", "80\ny\nabc", typeof(FormatException))]
        [InlineData("CH0401", "much", typeof(FormatException))]
        [InlineData("CH0402", "hot", typeof(FormatException))]
        public void BadInputStopsTheProgram(string program, string input, Type error)
        {
            // For multi-line input the earlier lines are valid and the failure comes at a later
            // read; for example, CH0413 accepts 48 and then fails on x. With empty input, the
            // first ReadLine on CH0403 returns null. The inputs -1 and 70000 are well-formed
            // numerals, so they give overflow rather than format errors.
            Assert.IsType(error, Run(program, input).Error);
        }

        // Programs that read nothing: each prints its own fixed text.
        [Theory]
        [InlineData("CH0901", " 21 31 41")]
        [InlineData("CH0311", "(5 + 11) * 10 / 2 >= 50 / 2 * 3, 結果 True\n(price <= 450) Or (onsale == true), 結果 True\n")]
        [InlineData("CH0305", "ASCII 69 是字元 E\n字元 X 的ASCII = 88\n字元 \u0308\n")]
        [InlineData("CH0313", "Spring常數值 0\n")]
        [InlineData("CH0504", "排序前 78 65 92 55 83\n遞增排序 55 65 78 83 92\n遞減排序 92 83 78 65 55")]
        [InlineData("CH0805", "他是 Mike Weston...\nJoson，是一位lawyer!\n")]
        [InlineData("CH0316", "輪胎半徑：50\n輪胎顏色：黑色\n輪胎用途：汽車\n")]
        [InlineData("CH0806", "他是 Mike Weston, 身高 173cm\nJoson Weston，是一位lawyer!\n")]
        [InlineData("CH0304", "單精度  = 3.222222\n倍精度  = 3.2222222222222223\n精確小數 = 3.22222222222222222222222\n")]
        [InlineData("CH0302", "27.5坪 = 90.9092平方公尺\n")]
        [InlineData("CH0412", "1~10累加結果 25\n")]
        [InlineData("CH0307", "x = 32985, y = 00147\nx += y, x = 33,132\nx *= y, x = 4,870,404\nx %= y, x = 57\nMid-Autumn Festival\n")]
        [InlineData("CH0601", "Akita Inu 犬，毛色 black\n  Bulldog 犬，毛色 brown")]
        [InlineData("CH0503", "Eric分數： 78 91 84 65")]
        [InlineData("CH0511", "Tomas 國文    英文    計算機概論 \nMary  數學    資料庫   \nPeter 數學    應用文   多媒體   程式設計  \n")]
        [InlineData("CH0502", "number[0] =  78\nnumber[1] = 129\nnumber[2] = 314\nnumber[3] = 117\n")]
        [InlineData("CH0309", "AND運算 True\nOR運算 True\n!運算子，反相結果 False\n")]
        public void PrintsItsFixedText(string program, string expected)
        {
            // Expected texts with no final newline come from programs whose last output was
            // written without a line end.
            Assert.Equal(expected, RunToKey(program));
        }

        [Theory]
        [InlineData("2", "2月 28或29天")]
        [InlineData("4", "4月 30天")]
        [InlineData("11", "11月 30天")]
        [InlineData("7", "7月 31天")]
        public void CH0407_ShowsDaysOfMonth(string input, string expected)
        {
            // Covers February, two 30-day months and one 31-day month. The input has no newline,
            // but ReadLine still returns it as one line.
            Assert.Equal("輸入數值1~12，顯示當月天數：" + expected + "\n", RunToKey("CH0407", input));
        }

        [Fact]
        public void CH0507_ListsNamesUntilDot()
        {
            // The dot that ends input is echoed as a list item but left out of the count of two.
            Assert.Equal("請輸入學生姓名(按 . 結束輸入)：\n>>>共輸入2筆資料：\n-->Amy\n-->Ben\n-->.\n\n",
                RunToKey("CH0507", "Amy\nBen\n.\n"));
        }

        [Fact]
        public void CH0903_ReportsTheDivisionByZero()
        {
            string output = RunToKey("CH0903");
            // Only a prefix and fragments are checked because stack-trace text varies; the trace
            // must still name Testdiv.
            Assert.StartsWith("2 2 3 5 10 \ntoString()方法\nSystem.DivideByZeroException: ", output);
            Assert.Contains("\n屬性MessageAttempted to divide by zero.\n屬性StackTrace", output);
            Assert.Contains("Testdiv", output);
        }

        [Theory]
        [InlineData("91", 'A')]
        [InlineData("90", 'B')]
        [InlineData("80", 'C')]
        [InlineData("70", 'D')]
        [InlineData("60", 'E')]
        public void CH0405_GradesTheMark(string input, char grade)
        {
            // The marks sit on the grade boundaries: 90 already gives B, so an A needs more than
            // 90, and each ten points lower drops one grade.
            Assert.Equal("請輸入你的成績：你的評分 " + grade + "\n", RunToKey("CH0405", input));
        }

        [Fact]
        public void CH0312_ConvertsKilogramsToPounds() => Assert.Equal("輸入公斤數：10公斤 = 22.05磅\n", RunToKey("CH0312", "10"));

        [Fact]
        public void CH0613_PrintsTenRandomBytes()
        {
            string output = RunToKey("CH0613");
            Assert.StartsWith("產生10個隨機值：\n", output);
            // The heading is removed before counting, since its own 10 would otherwise be taken as
            // an eleventh number.
            AssertBytes(10, output.Substring("產生10個隨機值：\n".Length));
        }

        [Fact]
        public void CH0409_SumsOneToTen()
        {
            // Dropping empty entries keeps the final newline from adding an eleventh line; the
            // last total, 55, is 1 + 2 + … + 10.
            string[] lines = RunToKey("CH0409").Split('\n', StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(10, lines.Length);
            Assert.Equal(" 1, total =   1", lines[0]);
            Assert.Equal("10, total =  55", lines[9]);
        }

        [Fact]
        public void CH0706_PrintsFiveRandomBytes()
        {
            string output = RunToKey("CH0706");
            Assert.StartsWith("隨機數：", output);
            // This heading holds no digits, so the whole output can be scanned.
            AssertBytes(5, output);
        }

        /// <summary>
        /// The total of 200 is 80 + 70 + 50 across the three accepted scores.
        /// </summary>
        [Fact]
        public void CH0411_AddsScoresUntilN()
        {
            // y and any other answer ask again; n ends the loop.
            Assert.EndsWith("共3科，總分 200\n", RunToKey("CH0411", "80\ny\n70\nmaybe\n50\nn\n"));
        }

        [Fact]
        public void CH0902_EndsInItsOwnDivideByZero()
        {
            var (output, error) = Run("CH0902");
            // The exception escapes Main before any ReadKey, so Run is used directly, and the
            // output holds only what was printed before it.
            Assert.Equal("2 2 3 5 10 ", output);
            Assert.IsType<DivideByZeroException>(error);
        }

        [Fact]
        public void CH0711_PrintsSixRandomBytes()
        {
            Match match = Regex.Match(RunToKey("CH0711"), @"^今天的樂透--\n(?:(\d+), ){6}$");
            Assert.True(match.Success);
            // With the repeated group, Captures holds all six numbers, whereas the group's Value
            // would keep only the last one.
            Assert.All(match.Groups[1].Captures, c => Assert.InRange(int.Parse(c.Value), 0, 255));
        }

        [Theory]
        [InlineData("20", "02 03 05 07 11 13 17 19 ")]
        [InlineData("1", "")]
        public void CH0417_ListsPrimes(string input, string primes)
        {
            // Primes print as two-digit, space-separated fields; input 1 leaves only the headings.
            Assert.Equal("輸人數字，找出區間不含1的質數？質數有：\n" + primes, RunToKey("CH0417", input));
        }

        [Fact]
        public void CH0410_SumsEvenNumbersBelowInput()
        {
            // For input 10, the even numbers 2, 4, 6 and 8 give running sums 2, 6, 12 and 20; 10
            // itself is not added.
            Assert.Equal("輸入數值做累加：數值  結果\n----------\n  2     2\n  4     6\n  6    12\n  8    20\n",
                RunToKey("CH0410", "10"));
        }

        [Fact]
        public void CH0413_FindsTheGcd()
        {
            // gcd(48, 18) = 6: 48 = 2·18 + 12, then 18 = 12 + 6, then 12 = 2·6.
            Assert.EndsWith("48、18的GCD = 6\n", RunToKey("CH0413", "48\n18\n"));
        }

        [Theory]
        [InlineData("91", 'A')]
        [InlineData("90", 'B')]
        [InlineData("80", 'C')]
        [InlineData("70", 'D')]
        [InlineData("60", 'E')]
        public void CH0406_GradesTheScore(string input, char level)
        {
            Assert.Equal("請輸入你的成績：你的分數" + input + ", 等級 " + level + "\n", RunToKey("CH0406", input));
        }

        [Theory]
        [InlineData("59", "多努力. . .多努力...")]
        [InlineData("60", "考試及格通過！")]
        public void CH0403_JudgesThePass(string input, string comment)
        {
            // 59 and 60 sit on either side of the pass mark.
            Assert.Equal("請輸入分數：" + comment + "\n", RunToKey("CH0403", input));
        }

        [Theory]
        [InlineData("80\ny\n90\nn\n", "共2科，平均 = 85")]
        [InlineData("75\nyes\n", "共1科，平均 = 75")]
        public void CH0414_AveragesScores(string input, string result)
        {
            // Only y continues the loop: yes ends it after one score, giving an average of 75; the
            // first case gives (80 + 90) / 2 = 85.
            Assert.EndsWith(result + "\n", RunToKey("CH0414", input));
        }

        [Theory]
        [InlineData("2000", "享有95折優待，\n您的購物金額 ¤1,900.00")]
        [InlineData("1000", "您的購物金額 ¤1,000.00")]
        public void CH0401_DiscountsLargePurchases(string input, string expected)
        {
            // 2000 gets 95 percent, so 1,900.00, while 1000 is charged in full, so the discount
            // starts above 1000.
            Assert.Equal("請輸入購物金額：" + expected + "\n", RunToKey("CH0401", input));
        }

        [Theory]
        [InlineData("30", "天氣炎熱，目前華氏溫度 86")]
        [InlineData("20", "攝氏 20, 華氏 = 68")]
        public void CH0402_ConvertsCelsius(string input, string expected)
        {
            // F = C × 9 / 5 + 32 gives 86 for 30 and 68 for 20; only 30 is reported as hot.
            Assert.Equal("請輸入攝氏溫度：" + expected + "\n", RunToKey("CH0402", input));
        }

        [Fact]
        public void CH1501_NumbersAndAppendsTheLines()
        {
            string before = Directory.GetCurrentDirectory();
            string folder = Directory.CreateTempSubdirectory().FullName;
            // Runs inside a fresh temporary current directory; the finally block restores the
            // previous directory and deletes the folder even when an assertion fails.
            Directory.SetCurrentDirectory(folder);
            try
            {
                File.WriteAllText("D:\\C#Lab\\CH15\\Program.cs", "using System;\nclass A { }\n");
                File.WriteAllText("D:\\C#Lab\\CH15\\final.txt", "old\n");
                Assert.Equal("00001 using System;\n00002 class A { }\n", RunToKey("CH1501"));
                // Lines are numbered with five-digit zero-padded counters and appended after the
                // existing old line rather than replacing it.
                Assert.Equal("old\n00001 using System;\n00002 class A { }\n", File.ReadAllText("D:\\C#Lab\\CH15\\final.txt"));
            }
            finally
            {
                Directory.SetCurrentDirectory(before);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CH0608_ShowsEmployees()
        {
            string output = RunToKey("CH0608");
            // Collect the employees here, so that their finalizers write to this test's output.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Only a prefix is checked, since finalizer output may follow.
            Assert.StartsWith("員工資料...\nMary, 您的薪資 ¤28,600\n員工資料...\nTomas, 您的薪資 ¤29,700\n", output);
        }

        [Fact]
        public void CH0908_RethrowsToMain()
        {
            string message = new IndexOutOfRangeException().Message;
            // The expected message comes from a new IndexOutOfRangeException, so it matches the
            // runtime's wording. It appears twice: once from the inner catch, and again from
            // Main's catch after the rethrow.
            Assert.Equal("11 21 78 125 -----\n" + message + "\nMain()-catch區塊--\n" + message + "\n", RunToKey("CH0908"));
        }
    }
}
