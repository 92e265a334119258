/*
 * Adds a camera-settings toggle and UpdateAeAf, with its enabled flag, to capture command
 * handling.
 */
using System.Windows.Forms;

namespace Mars.inPhoto.Core.UI
{
	public interface IUICommandsHandler : ICaptureCommandsHandler
	{
		void ToggleCameraSettings();

		void UpdateAeAf();
		bool IsUpdateAeAfEnabled { get; }
	}
}
