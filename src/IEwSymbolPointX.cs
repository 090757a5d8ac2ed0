/*
 * Declares the COM dual interface of a symbol point: its number, circuit number, orientation, X
 * and Y position, angle and termination type code. Most getters return their value and put the
 * status in an out EwErrorCode, and every setter returns EwErrorCode. EwSymbolPointX links the
 * interface to EwSymbolPointXClass so that C# can create it with new.
 */
#pragma warning disable CS1591

namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("97D8E9CC-9C15-4DEF-AC7C-7BB7ED11164A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwSymbolPointX
    {
        
        /// <summary>
        /// setProperty and getProperty are marked FHidden, so type library browsers hide them, but
        /// they stay callable. They address a property by a name string and carry the value as a
        /// VARIANT, so a wrong name or value type is reported through the EwErrorCode rather than
        /// at compile time.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// getNumber reverses the pattern of the other getters: the status is the return value and
        /// the number comes through the out int.
        /// </summary>
        [DispId(3)]
        EwErrorCode getNumber(out int lNo);
        
        [DispId(4)]
        int getEwSymbolCircuitNumber(out EwErrorCode errorCode);
        
        [DispId(5)]
        EwErrorCode setEwSymbolCircuitNumber([In()] int lCircuitNo);
        
        [DispId(6)]
        EwPointOrientation getEwPointOrientation(out EwErrorCode errorCode);
        
        [DispId(7)]
        EwErrorCode setEwPointOrientation([In()] EwPointOrientation ePointOrientation);
        
        [DispId(8)]
        double getXPos(out EwErrorCode errorCode);
        
        [DispId(9)]
        EwErrorCode setXPos([In()] double dXValue);
        
        [DispId(10)]
        double getYPos(out EwErrorCode errorCode);
        
        [DispId(11)]
        EwErrorCode setYPos([In()] double dYValue);
        
        [DispId(12)]
        double getAngle(out EwErrorCode errorCode);
        
        [DispId(13)]
        EwErrorCode setAngle([In()] double dAngle);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTerminationTypeCode(out EwErrorCode errorCode);
        
        [DispId(15)]
        EwErrorCode setTerminationTypeCode([In()] [MarshalAs(UnmanagedType.BStr)] string strTerminationTypeCode);
    }

    [Guid("97D8E9CC-9C15-4DEF-AC7C-7BB7ED11164A")]
    [ComImport()]
    [CoClass(typeof(EwSymbolPointXClass))]
    public interface EwSymbolPointX : IEwSymbolPointX
    {
    }
}
#pragma warning restore CS1591
