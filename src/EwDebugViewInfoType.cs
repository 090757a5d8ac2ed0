/*
 * Memberless enum, so any value is zero or an explicit integer cast.
 */
namespace EwAPI
{
	public enum EwDebugViewInfoType
	{
	}
}
