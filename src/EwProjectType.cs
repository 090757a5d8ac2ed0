/*
 * Enumerates project kinds shared with COM callers.
 */
using System.Runtime.InteropServices;

namespace EwAPI
{
	[Guid("95457AAB-0D2A-40E9-A677-D2D6D1E925CF")]
	public enum EwProjectType
	{
		kUnknowProjectType = -1,
		kProject,
		kMacro,
		/// <summary>
		/// Implicit values give kProject 0 and kMacro 1, so this member is 2.
		/// </summary>
		kProjectTypeMax
	}
}
