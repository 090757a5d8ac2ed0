/*
 * Memberless enum; any value is zero or comes from an integer cast.
 */
namespace EwAPI
{
	public enum EwPlotArea
	{
	}
}
