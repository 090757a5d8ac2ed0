/*
 * Declares a managed wrapper for a COM object whose methods are all extern and are carried out by
 * the COM object named by the Guid. It exposes getter/setter pairs for the manual action flag,
 * selection type, selection, the two removal flags for wire cable cores and bridges, and wire
 * direction type. Getters return the value and pass an EwErrorCode back through an out parameter,
 * and setters return EwErrorCode. process takes no arguments and also returns only an EwErrorCode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the two listed interfaces, which this class implements.
    /// </summary>
    [ComImport()]
    [Guid("05101195-CF52-4C96-B0D8-04C35958079A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectOptimizeWireOrderXClass : IEwProjectOptimizeWireOrderX, EwProjectOptimizeWireOrderX
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool getActionOnManual([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setActionOnManual([In()] bool bActionOnManual);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setSelectionType([In()] EwSelectionType eSelectionType);
        
        /// <summary>
        /// The selection comes back as a VARIANT marshalled to object, and the matching setter
        /// takes the same form, so the caller handles the cast or packing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSelection([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setSelection([In()] [MarshalAs(UnmanagedType.Struct)] object vIDArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool getActionRemoveWireCableCore([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setActionRemoveWireCableCore([In()] bool bActionRemove);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool getActionRemoveBridges([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern EwErrorCode setActionRemoveBridges([In()] bool bActionRemove);
        
        /// <summary>
        /// The direction setting uses EwWireDirType, and its setter is DispId 12, the highest
        /// accessor number before process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern EwWireDirType getWireDirectionType([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode setWireDirectionType([In()] EwWireDirType eWireDirectionType);
        
        /// <summary>
        /// DispId 100 keeps process apart from the accessors numbered 1 through 12, and with no
        /// parameters its only output is the returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern EwErrorCode process();
    }
}
