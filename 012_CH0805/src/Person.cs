/*
 * A base type prints its name, and a derived type hides Display and FirstName with non-virtual
 * members of its own.
 */
using System;

namespace CH0805
{
    class Person
    {
        public void Display() { Console.WriteLine("他是 " + FirstName + " " + SurName + "..."); }
        private string FirstName { get; set; } = "Mike";
        protected string SurName { get; set; } = "Weston";
    }

    class Human : Person
    {
        /// <summary>
        /// Reads Human's own FirstName, not the private one in Person.
        /// </summary>
        public void Display() { Console.WriteLine(FirstName + "，是一位" + Title + "!"); }
        public string Title { get; set; } = "lawyer";
        public string FirstName { get; set; } = "Joson";
    }
}
