/*
 * Declares no named members, so values come from zero or casts.
 */
namespace EwAPI
{
	public enum EwPageOrientation
	{
	}
}
