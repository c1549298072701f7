using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using MyDebug;
using Debug = MyDebug.Debug;
/// <summary>
/// Turns text tables into lookups keyed first by the name in each grid row's first cell, then by the
/// names in the grid row whose first cell is "Key". SplitCsvGrid's grid is indexed [column, line], so
/// for a table these are the cells of its first line and of its column headed "Key".
/// </summary>
public class CSVParse
{
    /// <summary>
    /// 将二维grid转换为Dictionary
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> ArrayToDictionary(string[,] grid)
    {
        // Rows are gathered here first so that a repeated row name can stop the whole build before
        // any result is filled in.
        Dictionary<string, string[]> dic = new Dictionary<string, string[]>();
        Dictionary<string, Dictionary<string, string>> dicRet = new Dictionary<string, Dictionary<string, string>>();

        string[] keys = null;
        // GetUpperBound gives the last index, not the length, so the last index of each dimension
        // is never read. Grids from SplitCsvGrid carry one spare slot there.
        for (int y = 0; y < grid.GetUpperBound(0); y++)
        {
            // The header row can sit anywhere, and a later "Key" row replaces the names taken from
            // an earlier one.
            if (grid[y, 0] == "Key")
            {
                if (grid.GetUpperBound(1) > 1)
                {
                    // Column 0 holds the row name, so names start at column 1. With an upper bound
                    // of 4, this holds 3 names from columns 1 to 3.
                    keys = new string[grid.GetUpperBound(1) - 1];
                    for (int x = 1; x < grid.GetUpperBound(1); x++)
                    {
                        keys[x - 1] = grid[y, x];
                    }
                }
            }
            else
            {
                if (grid.GetUpperBound(1) > 1)
                {
                    string[] arrTemp = new string[grid.GetUpperBound(1) - 1];
                    for (int x = 1; x < grid.GetUpperBound(1); x++)
                    {
                        if (grid[y, x] == null)
                        {
                            // Empty cells are stored as empty strings, so lookups never return
                            // null for a cell that exists.
                            grid[y, x] = string.Empty;
                        }
                        arrTemp[x - 1] = grid[y, x];
                    }

                    if (dic.ContainsKey(grid[y, 0]))
                    {
                        // Nothing has been added to dicRet yet, so a repeated row name makes the
                        // method return an empty lookup.
                        Debug.LogError("Double Language [" + grid[y, 0] + "]");
                        return dicRet;
                    }
                    else
                    {
                        dic.Add(grid[y, 0], arrTemp);
                    }
                }
            }
        }

        foreach (KeyValuePair<string, string[]> kv in dic)
        {
            Dictionary<string, string> dicValue = new Dictionary<string, string>();

            for (int i = 0; i < keys.Length; i++)
            {
                // When a column name appears twice, the first column's value is kept and the later
                // one is dropped.
                if (dicValue.ContainsKey(keys[i]))
                {
                    Debug.LogWarning("Double key [" + keys[i] + "], Replace!");
                }
                else
                {
                    // A row shorter than the header gets empty strings for its missing columns.
                    if (i > kv.Value.Length - 1)
                    {
                        dicValue.Add(keys[i], string.Empty);
                    }
                    else
                    {
                        dicValue.Add(keys[i], kv.Value[i]);
                    }
                }
            }

            dicRet.Add(kv.Key, dicValue);
        }

        return dicRet;
    }

    /// <summary>
    /// 将整个CSV文件作为字符串，按逗号分隔后，返回二维Grid
    /// </summary>
    /// <param name="csvText"></param>
    /// <returns></returns>
    public static string[,] SplitCsvGrid(string csvText)
    {
        // Line feeds, with or without a carriage return before them, split rows, and empty lines,
        // such as the one after a final line break, are dropped.
        string[] lines = csvText.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);

        // finds the max width of row
        int width = 0;
        // The first pass only measures the widest row, so the grid can be sized before it is
        // filled.
        for (int i = 0; i < lines.Length; i++)
        {
            string[] row = SplitCsvLine(lines[i]);
            width = Mathf.Max(width, row.Length);
        }

        // creates new 2D string grid to output to
        string[,] outputGrid = new string[width + 1, lines.Length + 1];
        for (int y = 0; y < lines.Length; y++)
        {
            string[] row = SplitCsvLine(lines[y]);
            for (int x = 0; x < row.Length; x++)
            {
                outputGrid[x, y] = row[x];

                // This line was to replace "" with " in my output. 
                // Include or edit it as you wish.
                outputGrid[x, y] = outputGrid[x, y].Replace("\"\"", "\"");
            }
        }

        return outputGrid;
    }

    /// <summary>
    /// 将一行字符串按照逗号分割，如果字段中有双引号则不分割
    /// </summary>
    /// <param name="line"></param>
    /// <returns></returns>
    public static string[] SplitCsvLine(string line)
    {
        // Each match is one field: an empty field before a comma, a quoted field that may hold
        // commas and doubled quotes or be empty, or a plain run up to the next comma. The outer
        // quotes are not part of the capture.
        return (from Match m in Regex.Matches(line, @"(((?<x>(?=[,\r\n]+))|""(?<x>([^""]|"""")*)""|(?<x>[^,\r\n]+)),?)", RegexOptions.ExplicitCapture)
                select m.Groups[1].Value).ToArray();
    }
}
