/*
 * Checks that MessageMode's zero value is Chat and that the built assembly carries the
 * AssemblyVersionInformation constants.
 */
using System.Diagnostics;
using Tray_Mac;
using Xunit;
using static System.AssemblyVersionInformation;

public class Tests
{
    [Fact]
    public void DefaultModeIsChat() => Assert.Equal(MessageMode.Chat, default(MessageMode));

    [Fact]
    public void AssemblyIsStampedFromConstants()
    {
        var assembly = typeof(MessageMode).Assembly;
        Assert.Equal(AssemblyVersion, assembly.GetName().Version.ToString());
        // The file version is read from the assembly file's version resource on disk, not from its
        // assembly name.
        Assert.Equal(AssemblyFileVersion, FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion);
    }
}
