/*
 * Declares a managed wrapper for a COM object whose methods are all implemented outside managed
 * code, so each call goes through to the COM object named by the Guid. Every getter returns its
 * value and hands back an EwErrorCode through an out parameter, and every setter returns the
 * EwErrorCode directly. The settings are getter/setter pairs for the manual-number action, reset
 * position, selection type and selection. process takes only an EwNumberWireAction.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid means that constructing the class creates the COM object with that
    /// class ID rather than an ordinary managed object.
    /// </summary>
    [ComImport()]
    [Guid("12DCF3C4-CDB5-4871-ACEE-BFFAED385C57")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberWiresXClass : IEwProjectNumberWiresX, EwProjectNumberWiresX
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool getActionOnManualNumber([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setActionOnManualNumber([In()] bool bActionOnManualNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool getResetPosition([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setResetPosition([In()] bool bResetPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setSelectionType([In()] EwSelectionType eSelectionType);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so callers receive a plain object
        /// and must cast it to the array type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSelection([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setSelection([In()] [MarshalAs(UnmanagedType.Struct)] object vIDArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern EwErrorCode process([In()] EwNumberWireAction eEwNumberAction);
    }
}
