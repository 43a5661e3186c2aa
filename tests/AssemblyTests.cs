/*
 * Checks that the loaded library's metadata matches the expected build values and that its
 * generated Git constants agree with the assembly version and with each other.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Xunit;

public class AssemblyTests
{
    static readonly Assembly Library = Assembly.Load("Keysight.LORROVIK.CiuHeadPimWrapper");

    /// <summary>
    /// Reads a static field of a nested type by reflection. Passing true makes a missing type fail
    /// the test with an exception.
    /// </summary>
    static string Constant(string type, string name)
    {
        return Library.GetType(type, true).GetField(name).GetValue(null).ToString();
    }

    [Fact]
    public void IdentityComesFromAssemblyInfo()
    {
        var info = FileVersionInfo.GetVersionInfo(Library.Location);
        Assert.Equal(new Version(3, 3, 68, 0), Library.GetName().Version);
        Assert.Equal("Keysight.LORROVIK.CiuHeadPimWrapper", Library.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        Assert.Equal("3.3.68.0", info.FileVersion);
        Assert.Equal("Keysight", info.CompanyName);
    }

    [Fact]
    public void GitConstantsAgreeWithTheBuild()
    {
        var semVer = string.Join(".", Array.ConvertAll(new[] { "Major", "Minor", "Patch" }, part => Constant("ThisAssembly+Git+SemVer", part)));
        Assert.Equal(Library.GetName().Version.ToString(3), semVer);
        // The short Commit value must be a prefix of the full Sha.
        Assert.StartsWith(Constant("ThisAssembly+Git", "Commit"), Constant("ThisAssembly+Git", "Sha"));
    }
}
