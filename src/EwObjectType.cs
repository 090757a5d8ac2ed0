/*
 * Declares no members, so every value is zero or an integer cast.
 */
namespace EwAPI
{
	public enum EwObjectType
	{
	}
}
