/*
 * Gives COM access to a collection of project snapshots, shaped like the report manager but
 * without lookup by names. getCount and at provide indexed access, newEwProjectSnapshot returns a
 * new object, and findProjectSnapshotByID looks a snapshot up by int ID. Each call reports status
 * through an out EwErrorCode.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C42D1252-2A82-4DA8-BC13-1E466FA01296")]
    public class EwProjectSnapshotManagerXClass : IEwProjectSnapshotManagerX, EwProjectSnapshotManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int getCount(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSnapshotX newEwProjectSnapshot(out EwErrorCode errorCode);

        /// <summary>
        /// Bound iIndex with getCount, because the native collection sets the valid range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSnapshotX at([In] int iIndex, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSnapshotX findProjectSnapshotByID([In] int lID, out EwErrorCode errorCode);
    }
}
