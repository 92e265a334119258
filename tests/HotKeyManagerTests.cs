/*
 * Checks that a handler fires only for its exact combination, receives the pressed keys, and stops
 * firing once unregistered.
 */
using System.Windows.Forms;
using Mars.inPhoto.Core.UI.HotKeys;
using Xunit;

namespace Tests
{
	public class HotKeyManagerTests
	{
		[Fact]
		public void RegisteredKeysAloneRunTheirHandler()
		{
			var manager = new HotKeyManager();
			var pressed = Keys.None;
			manager.RegisterHotKey(Keys.Control | Keys.S,
			                       keys => pressed = keys);
			// Plain S misses, because the lookup needs the Control modifier too.
			Assert.False(manager.ProcessKey(Keys.S));
			Assert.True(manager.ProcessKey(Keys.Control | Keys.S));
			Assert.Equal(Keys.Control | Keys.S, pressed);
			manager.UnregisterHotKey(Keys.Control | Keys.S);
			Assert.False(manager.ProcessKey(Keys.Control | Keys.S));
		}
	}
}
