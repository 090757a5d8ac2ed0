/*
 * No named members exist; a value is default zero or a cast.
 */
namespace EwAPI
{
	public enum EwOpenProjectMode
	{
	}
}
