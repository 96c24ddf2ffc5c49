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
            List<string> inputStrings; // holds the input string split on white space
            inputStrings = userInput.Split(' ').ToList(); // splits string on whitespace

            List<int> numbers = new List<int>(); // to convert list of strings/string inputs, into ints, only one int per input
            foreach (string inputString in inputStrings) // iterates through list/string of strings
            {
                // Every token must be an integer within Int32 range, or Convert.ToInt32 throws;
                // two spaces in a row give an empty token, which throws too.
                numbers.Add(Convert.ToInt32(inputString)); // converts the string inputString, into an int; adds the int to the new list

            }


            List<int> sortedNumbers = new List<int>(); // dump list for the results of the bubble sort
            // adds one value to sortedNumbers per input number
            while (numbers.Count != sortedNumbers.Count)
            {
                sortedNumbers.Add(0); // puts new dump value into list to be iterated on
                // The lower bound keeps numbers[i - 1] at or above the dump index, and on the last
                // round the loop runs zero times because the one value left is already the
                // largest. For example, 3 1 2 becomes 1 3 2 and then 1 2 3, so sortedNumbers ends
                // as 1, 2, 3.
                for (int i = numbers.Count - 1; i >= sortedNumbers.Count; i--) // one bubble pass, carries the smallest unsorted value down to the dump value's index
                {
                    if (numbers[i] < numbers[i - 1]) // compares the two adjacent values
                    {
                        (numbers[i], numbers[i - 1]) = (numbers[i - 1], numbers[i]); // swaps them so the smaller comes first
                    }
                }
                // numbers is itself sorted ascending in place, so this copies its settled prefix.
                sortedNumbers[sortedNumbers.Count - 1] = numbers[sortedNumbers.Count - 1]; // replaces the dump value with the sorted value
            }
            foreach (int number in sortedNumbers)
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
