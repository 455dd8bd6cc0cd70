using System;

namespace TestCIMSADW
{
    public static class ConsoleEx
    {
        /// <summary>Writes the prompt and returns the next line typed.</summary>
        public static string ReadLine(string prompt)
        {
            Console.WriteLine(prompt);
            return Console.ReadLine();
        }
    }
}
