/*
 * Prints a few texts from the two text classes to the console, including a label with its unit in
 * parentheses and a not-found message filled with the file name.
 */
using System;
using Melbelor.ZAF.Text;

namespace Melbelor.ZAF.Text.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no argument, the name is the default experiment name joined to the experiment
            // extension.
            string fileName = args.Length > 0 ? args[0] : NZCTxtStrings.ExperimentDefaultName + NZCTxtStrings.ExperimentFileExtension;

            Console.WriteLine(NZCTxtStrings.ApplicationName);
            Console.WriteLine(NZCTxtMessages.ExperimentExplorerNoExperimentOpened);
            Console.WriteLine(NZCTxtStrings.HeartArea + " (" + NZCTxtStrings.MicrometerSquareAbbreviation + ")");
            Console.WriteLine(string.Format(NZCTxtMessages.FormatExperimentFileNotFound, fileName));
        }
    }
}
