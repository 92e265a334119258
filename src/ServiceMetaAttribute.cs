/*
 * An attribute type carrying a single settable boolean, Shared, which defaults to false.
 */
namespace Mars.inPhoto.Core
{
	public class ServiceMetaAttribute : System.Attribute
	{
		public bool Shared { get; set; }
	}
}
