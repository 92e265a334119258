/*
 * Declares a service that decides whether a given hot key passes validation.
 */
using Mars.Common.Controls;

namespace Mars.inPhoto.Core.UI.HotKeys
{
	public interface IHotKeyValidator
		: IService
	{
		bool Validate(HotKey hotKey);
	}
}
