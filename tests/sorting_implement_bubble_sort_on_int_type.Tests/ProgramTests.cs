using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace sorting_implement_bubble_sort_on_int_type.Tests
{
    public class ProgramTests
    {
        // runs Main on a typed line and checks the numbers it prints, one a line, in ascending order
        [Theory]
        [InlineData("5 -3 12 0 5 -3", new[] { "-3", "-3", "0", "5", "5", "12" })]
        [InlineData("7", new[] { "7" })]
        public void SortsTheTypedNumbers(string typed, string[] printed)
        {
            StringWriter output = new StringWriter();
            // The trailing newline ends the typed line, as pressing Enter would.
            Console.SetIn(new StringReader(typed + "\n"));
            Console.SetOut(output);
            Assembly.Load("sorting_implement_bubble_sort_on_int_type").EntryPoint.Invoke(null, new object[] { new string[0] });
            // The prompt has no line break, so the first number follows it directly; every number,
            // including the last, ends with Environment.NewLine.
            string expected = "Enter a series of numbers to be sorted: " + string.Join(Environment.NewLine, printed) + Environment.NewLine;
            Assert.Equal(expected, output.ToString());
        }
    }
}
