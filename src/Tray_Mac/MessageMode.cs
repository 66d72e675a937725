/*
 * Declares the two message modes, Chat and Note, in Tray_Mac.
 */
namespace Tray_Mac
{
	public enum MessageMode { Chat, Note }
}
