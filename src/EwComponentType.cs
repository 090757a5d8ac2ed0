/*
 * An enum without members; zero and integer casts are its only values.
 */
namespace EwAPI
{
	public enum EwComponentType
	{
	}
}
