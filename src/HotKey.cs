/*
 * Holds one key combination as a settable Keys value.
 */
using System.Windows.Forms;

namespace Mars.Common.Controls
{
	public class HotKey
	{
		public Keys Keys { get; set; }
	}
}
