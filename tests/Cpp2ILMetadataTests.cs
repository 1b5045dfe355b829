/*
 * Uses reflection to read back the Token and Address attributes on the XmlReader type found in the
 * assembly that defines TokenAttribute. It checks the type, three of its fields and its static
 * constructor against fixed hex strings.
 */
using System;
using System.Linq;
using System.Reflection;
using Cpp2ILInjected;
using Xunit;

namespace Tests;

// The Cpp2IL metadata that Cpp2ILInjected carries is read back by reflection.
public class Cpp2ILMetadataTests
{
    /// <summary>
    /// Public and non-public, static and instance, so GetField finds the bitmap fields whatever
    /// their access or static-ness.
    /// </summary>
    private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;

    [Fact]
    public void XmlReaderCarriesItsTokensAndAddress()
    {
        // The part's own System.Xml.XmlReader, not the framework's type of the same name.
        Type reader = typeof(TokenAttribute).Assembly.GetType("System.Xml.XmlReader", throwOnError: true);

        Assert.Equal("0x2000002", reader.GetCustomAttribute<TokenAttribute>().Token);
        // Select is lazy; Assert.Equal enumerates it, so each field's Token is read during the
        // comparison, and a field that is not found fails the test there.
        var fieldTokens = new[] { "IsTextualNodeBitmap", "CanReadContentAsBitmap", "HasValueBitmap" }
            .Select(name => reader.GetField(name, All).GetCustomAttribute<TokenAttribute>().Token);
        Assert.Equal(new[] { "0x4000001", "0x4000002", "0x4000003" }, fieldTokens);

        // TypeInitializer is the static constructor; its Address attribute is expected to carry
        // RVA, Offset and Length as hex strings.
        ConstructorInfo cctor = reader.TypeInitializer;
        Assert.Equal("0x6000001", cctor.GetCustomAttribute<TokenAttribute>().Token);
        AddressAttribute address = cctor.GetCustomAttribute<AddressAttribute>();
        Assert.Equal(("0xF299A0", "0xF285A0", "0x2C0"), (address.RVA, address.Offset, address.Length));
    }
}
