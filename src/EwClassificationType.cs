/*
 * Declares no named members, so values come only from zero or casts.
 */
namespace EwAPI
{
	public enum EwClassificationType
	{
	}
}
