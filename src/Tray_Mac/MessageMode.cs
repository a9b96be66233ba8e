/*
 * Tells chat messages from note messages, with fixed values 0 and 1.
 */
namespace Tray_Mac
{
  public enum MessageMode
  {
    Chat = 0,
    Note = 1,
  }
}
