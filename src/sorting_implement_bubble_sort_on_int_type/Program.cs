using System;
using System.Collections.Generic;
using System.Linq;

namespace sorting_implement_bubble_sort_on_int_type
{
    class Program
    {
        // options for ordering a list of integers in Ascending or Descending values
        public enum AscendingOrDescending
        {
            Ascending,
            Descending
        }

        static void Main(string[] args)
        {

            Console.Write("Enter a series of numbers to be sorted: "); // request for user input
            string userInput = Console.ReadLine(); // gets the user input
            List<string> listOne; // holds the input string split on white space
            listOne = userInput.Split(' ').ToList(); // splits string on whitespace

            List<int> listTwo = new List<int>(); // to convert list of strings/string inputs, into ints, only one int per input
            foreach (string i in listOne) // iterates through list/string of strings
            {
                listTwo.Add(Convert.ToInt32(i)); // converts the string i, into an int; adds the int to the new list

            }


            List<int> listThree = new List<int>(); // dump list for the results of the bubble sort
            // adds one value to listThree per input number
            while (listTwo.Count != listThree.Count)
            {
                listThree.Add(0); // puts new dump value into list to be iterated on
                for (int i = listTwo.Count - 1; i >= listThree.Count; i--) // one bubble pass, carries the smallest unsorted value down to the dump value's index
                {
                    if (listTwo[i] < listTwo[i - 1]) // compares the two adjacent values
                    {
                        (listTwo[i], listTwo[i - 1]) = (listTwo[i - 1], listTwo[i]); // swaps them so the smaller comes first
                    }
                }
                listThree[listThree.Count - 1] = listTwo[listThree.Count - 1]; // replaces the dump value with the sorted value
            }
            foreach (int number in listThree)
            {
                Console.WriteLine(number);
            }

        }


        /*This interface simply serves as a reminder for future use, in order for the user interface to operate right
         there are no inheritence structures or special implementations to ensure that it operates according to theses paradigms yet*/
        private interface ISortable
        {
            // methods for sorting 
            List<int> Sorting(List<int> unsortList);
            List<int> Sorting(List<int> unsortList, AscendingOrDescending ds);

            // methods for generating lists of integers
            List<int> GenerateIntList(int numberOfIntergersToGenerate);
            List<int> GenerateIntList(int numberOfIntergersToGenerate, int minNum, int maxNum);
        }

    }
}
