using System;
using System.Collections.Generic;
using ClassExtensions;

// Example of the ClassExtensions library: numbers a few strings and checks a few URLs.
var numbers = new Dictionary<string, int>();
foreach (var text in new[] { "news", "sport", "movies", "sport" })
{
    Console.WriteLine($"AddValue(\"{text}\") = {numbers.AddValue(text)}");
}
Console.WriteLine($"IndexOf(\"movies\") = {numbers.IndexOf("movies")}");
Console.WriteLine($"IndexOf(\"weather\") = {numbers.IndexOf("weather")} (NoIndex = {ListOfStringsExtension.NoIndex})");
Console.WriteLine($"GetValue(1) = {numbers.GetValue(1)}");
Console.WriteLine($"GetValue(NoIndex) = {numbers.GetValue(ListOfStringsExtension.NoIndex) ?? "null"}");

foreach (var url in new[] { "https://example.org/video.m3u8", "http://localhost:8080/list", "ftp://example.org/file", "not a url", "" })
{
    Console.WriteLine($"IsUrlValid(\"{url}\") = {url.IsUrlValid()}");
}
