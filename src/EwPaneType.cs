/*
 * Empty enum, so any value is default zero or a cast integer.
 */
namespace EwAPI
{
	public enum EwPaneType
	{
	}
}
