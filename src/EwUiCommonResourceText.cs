/*
 * Empty enum declaration, so values are default zero or integer casts.
 */
namespace EwAPI
{
	public enum EwUiCommonResourceText
	{
	}
}
