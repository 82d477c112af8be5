/*
 * Checks by reflection that every public static FAIcons field is an icon class name: exactly 996
 * of them, each starting with "fa-", none repeated, and one value spot-checked.
 */
using System.Reflection;
using BootstrapBlazor.FontAwesome;
using Xunit;

namespace BootstrapBlazor.Tests;

public class FAIconsTests
{
    [Fact]
    public void EveryIconIsADistinctFontAwesomeClassName()
    {
        var names = typeof(FAIcons).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (string)field.GetValue(null))
            .ToList();

        Assert.Equal(996, names.Count);
        Assert.All(names, name => Assert.StartsWith("fa-", name));
        Assert.Equal(names.Count, names.Distinct().Count());
        Assert.Equal("fa-address-book", FAIcons.AddressBook);
    }
}
