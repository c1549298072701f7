/*
 * Checks the table parser: text is split into a grid, then turned into a lookup from column name
 * (first row) to row key (first column) to cell, covering quoted fields, both line endings,
 * repeated names or keys, and short rows.
 */
using System.Collections.Generic;
using Xunit;

public class CSVParseTests
{
    static Dictionary<string, Dictionary<string, string>> Load(string text)
    {
        return CSVParse.ArrayToDictionary(CSVParse.SplitCsvGrid(text));
    }

    [Theory]
    [InlineData("\n")]
    [InlineData("\r\n")]
    public void LoadsTableIntoLookup(string lineEnd)
    {
        // The trailing line end must add no row, and doubled quotes inside a quoted field become
        // one quote; the key column gives no entry, so only two names appear.
        var lookup = Load("Key,en,zh" + lineEnd + "hello,Hello,Ni hao" + lineEnd
            + "bye,\"Good, bye\",\"say \"\"bye\"\"\"" + lineEnd);

        Assert.Equal("Hello", lookup["en"]["hello"]);
        Assert.Equal("Good, bye", lookup["en"]["bye"]);
        Assert.Equal("say \"bye\"", lookup["zh"]["bye"]);
        Assert.Equal(2, lookup["zh"].Count);
        Assert.Equal(2, lookup.Count);
    }

    [Fact]
    public void SplitsLineKeepingQuotedCommasAndEmptyFields()
    {
        Assert.Equal(new[] { "a", "", "b, \"\"c\"\"", "d", "" }, CSVParse.SplitCsvLine("a,,\"b, \"\"c\"\"\",d,\"\""));
    }

    [Fact]
    public void NameTwiceOnFirstLineGivesEmptyLookup()
    {
        // A repeated column name yields an empty lookup.
        Assert.Empty(Load("Key,en,en\nhello,Hello,Hi"));
    }

    [Fact]
    public void KeyTwiceKeepsFirstValue()
    {
        var lookup = Load("Key,en\nhello,Hello\nhello,Hi");

        Assert.Equal("Hello", lookup["en"]["hello"]);
        Assert.Single(lookup["en"]);
    }

    [Fact]
    public void ShortLineGivesEmptyStrings()
    {
        var lookup = Load("Key,en,zh\nhello,Hello\nbye,Bye,Zai jian");

        // Missing cells read as empty strings.
        Assert.Equal(string.Empty, lookup["zh"]["hello"]);
        Assert.Equal("Zai jian", lookup["zh"]["bye"]);
    }
}
