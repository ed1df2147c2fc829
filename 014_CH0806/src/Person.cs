/*
 * Stores a height and prints it with both names; subclasses can reach the surname but not the
 * private first name "Mike".
 */
using System;

namespace CH0806
{
    class Person
    {
        public ushort Height { get; set; }

        public void Display(ushort ht)
        {
            Height = ht;
            Console.WriteLine("他是 " + FirstName + " " + SurName + "," + string.Format(" 身高 {0}cm", Height));
        }

        string FirstName { get; set; } = "Mike";

        protected string SurName { get; set; } = "Weston";
    }
}
