/*
 * Declares an empty interface in the UI namespace, with no members.
 */
namespace Mars.inPhoto.Core.UI
{
	public interface ICaptureCommandsHandler
	{
	}
}
