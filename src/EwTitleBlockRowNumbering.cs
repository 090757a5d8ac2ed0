/*
 * Row numbering modes for title blocks, with kUndefined at -1 and kMax past the last mode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AF1E8DDD-A1C2-4481-AF19-5ABCCA44F664")]
    public enum EwTitleBlockRowNumbering
    {
        kUndefined = -1,
        kRestartEachCol = 0,
        kFollowNextCol = 1,
        kMax = 2
    }
}
