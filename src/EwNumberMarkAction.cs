/*
 * Has no named members; values arise from default zero or integer casts.
 */
namespace EwAPI
{
	public enum EwNumberMarkAction
	{
	}
}
