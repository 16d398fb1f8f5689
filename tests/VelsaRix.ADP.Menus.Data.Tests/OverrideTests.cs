/*
 * Pins how MenuOverride.GetTree reads a filter: a JSON array gives one tree per element, null or
 * blank text gives null, and malformed JSON throws a JsonException or a subtype.
 */
using System.Text.Json;
using VelsaRix.ADP.Menus.Data.ShiftEntity.ConfigurationOverrides;

namespace VelsaRix.ADP.Menus.Data.Tests;

public class OverrideTests
{
    [Fact]
    public void GetTree_ReadsMenuTreesFromJson()
    {
        Assert.Equal(2, MenuOverride.GetTree("[{}, {}]")!.Count);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("  ")]
    public void GetTree_BlankFilterGivesNull(string? filter)
    {
        Assert.Null(MenuOverride.GetTree(filter));
    }

    [Fact]
    public void GetTree_MalformedJsonThrows()
    {
        Assert.ThrowsAny<JsonException>(() => MenuOverride.GetTree("[{"));
    }
}
