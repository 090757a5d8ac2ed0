/*
 * Memberless enum; values reach it only as zero or explicit casts.
 */
namespace EwAPI
{
	public enum EwPDFPaperFormat
	{
	}
}
