/*
 * Declares no named members; zero and casts supply its only values.
 */
namespace EwAPI
{
	public enum EwPointOrientation
	{
	}
}
