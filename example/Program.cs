using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Reads the table file named on the command line and prints every entry of its lookup.
/// </summary>
public class Program
{
    public static void Main(string[] args)
    {
        string[,] grid = CSVParse.SplitCsvGrid(File.ReadAllText(args[0]));
        Dictionary<string, Dictionary<string, string>> lookup = CSVParse.ArrayToDictionary(grid);

        foreach (KeyValuePair<string, Dictionary<string, string>> name in lookup)
        {
            foreach (KeyValuePair<string, string> entry in name.Value)
            {
                Console.WriteLine(name.Key + " / " + entry.Key + " = " + entry.Value);
            }
        }
    }
}
