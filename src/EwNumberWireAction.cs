/*
 * Empty enum declaration; usable values come only from zero or casts.
 */
namespace EwAPI
{
	public enum EwNumberWireAction
	{
	}
}
