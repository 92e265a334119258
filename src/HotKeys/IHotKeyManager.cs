/*
 * Declares a shared service that binds key combinations to handlers and processes incoming key
 * data.
 */
using System;
using System.Windows.Forms;

namespace Mars.inPhoto.Core.UI.HotKeys
{
	[ServiceMeta(Shared = true)]
	public interface IHotKeyManager : IService
	{
		void RegisterHotKey(Keys keys,
		                    Action<Keys> handler);

		void UnregisterHotKey(Keys keys);

		bool ProcessKey(Keys keyData);
	}
}
