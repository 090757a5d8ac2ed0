/*
 * No named members are declared; only default zero or casts produce values.
 */
namespace EwAPI
{
	public enum EwCreatorType
	{
	}
}
