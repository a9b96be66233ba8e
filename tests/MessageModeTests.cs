/*
 * Tests that MessageMode's zero value is Chat, and that the assembly defining it reports version,
 * file version and title equal to the AssemblyVersionInformation constants.
 */
using System;
using System.Diagnostics;
using Tray_Mac;
using Xunit;

public class MessageModeTests
{
  [Fact]
  public void DefaultIsChat()
  {
    // default(MessageMode) is the member whose value is zero, so this fails if Chat stops being
    // the zero-valued member.
    Assert.Equal(MessageMode.Chat, default(MessageMode));
  }

  [Fact]
  public void AssemblyCarriesVersionInformation()
  {
    var assembly = typeof(MessageMode).Assembly;
    // Reads the file version resource from the assembly file on disk.
    var info = FileVersionInfo.GetVersionInfo(assembly.Location);
    Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
    Assert.Equal(AssemblyVersionInformation.AssemblyFileVersion, info.FileVersion);
    Assert.Equal(AssemblyVersionInformation.AssemblyTitle, info.FileDescription);
  }
}
