using System.Collections.Generic;
using ClassExtensions;
using Xunit;

public class ClassExtensionsTests
{
    [Fact]
    public void NumbersStringsInOrderAndFindsThemAgain()
    {
        var numbers = new Dictionary<string, int>();
        Assert.Equal(0, numbers.AddValue("news"));
        Assert.Equal(1, numbers.AddValue("sport"));
        Assert.Equal(0, numbers.AddValue("news"));
        Assert.Equal(ListOfStringsExtension.NoIndex, numbers.AddValue(" "));
        Assert.Equal(1, numbers.IndexOf("sport"));
        Assert.Equal(ListOfStringsExtension.NoIndex, numbers.IndexOf("weather"));
        Assert.Equal("sport", numbers.GetValue(1));
        Assert.Null(numbers.GetValue(ListOfStringsExtension.NoIndex));
    }

    [Fact]
    public void UrlIsValidOnlyForAbsoluteHttpOrHttps()
    {
        Assert.True("https://example.org/a.m3u8".IsUrlValid());
        Assert.True("http://localhost/list".IsUrlValid());
        Assert.False("ftp://example.org/file".IsUrlValid());
        Assert.False("not a url".IsUrlValid());
        Assert.False("".IsUrlValid());
    }
}
