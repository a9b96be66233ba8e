using Tray_Mac;
using Xunit;

public class MessageModeTests
{
  [Fact]
  public void DefaultIsChat()
  {
    Assert.Equal(MessageMode.Chat, default(MessageMode));
  }
}
