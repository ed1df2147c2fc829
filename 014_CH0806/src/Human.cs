/*
 * Prints its own first name and title with the surname inherited from Person, giving "Joson
 * Weston".
 */
using System;

namespace CH0806
{
    class Human : Person
    {
        public void Display() => Console.WriteLine(FirstName + " " + SurName + "，是一位" + Title + "!");

        public string Title { get; set; } = "lawyer";

        public string FirstName { get; set; } = "Joson";
    }
}
