/*
 * No members declared; values come only from zero or integer casts.
 */
namespace EwAPI
{
	public enum EwPdmType
	{
	}
}
