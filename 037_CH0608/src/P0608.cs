/*
 * Creates two employees, each constructor printing a notice before the initializer sets fields,
 * then prints each name and salary; the finalizer prints only when the garbage collector finalizes
 * an instance.
 */
using System;

namespace CH0608
{
	class Employee
	{
		// 屬性
		public int Salary { get; set; }
		public string Name { get; set; }

		public Employee()
		{
			// 建構子
			Console.WriteLine("員工資料...");
		}

		~Employee()
		{
			// 解構子
			Console.WriteLine("清除資料...");
		}

		// 方法
		public void showInfo()
		{
			// C0 formats Salary as current-culture currency with no decimal digits.
			Console.WriteLine(string.Format("{0}, 您的薪資 {1:C0}", Name, Salary));
		}
	}

	class Program
	{
		static void Main(string[] args)
		{
			Employee Emp1 = new Employee() { Name = "Mary", Salary = 28600 };
			Emp1.showInfo();

			Employee Emp2 = new Employee() { Name = "Tomas", Salary = 29700 };
			Emp2.showInfo();

			// Waits for a key press so the output stays visible.
			Console.ReadKey();
		}
	}
}
