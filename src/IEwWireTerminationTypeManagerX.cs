namespace EwAPI
{
using System;
using System.Runtime.InteropServices;



///<summary>The IEwWireTerminationTypeManagerX interface.
///</summary>
[ComImport]
[Guid("8F531E80-2575-4584-833C-5AE028451D51")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IEwWireTerminationTypeManagerX
{

    ///<summary>The newEwWireTerminationType function.
    ///</summary>
    ///<returns>The function returns the EwWireTerminationTypeX only initialized. 
    ///This function must be called before any others regarding the manipulation of a wire type.
    ///</returns>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwWireTerminationTypeX newEwWireTerminationType();

    ///<summary>The getCount function.
    ///</summary>
    ///<returns>The function returns the size of the array of EwWireTerminationTypeX objects available.
    ///</returns>
    [DispId(2)]
    int getCount();

    ///<summary>The getEwWireTerminationTypeArray function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns an array of EwWireTerminationTypeX object references.
    ///</returns>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getEwWireTerminationTypeArray(out EwErrorCode errorCode);

    ///<summary>The getEwWireTerminationTypeIDArray function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns an array of long integers with the IDs of existing wire termination types.
    ///</returns>
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getEwWireTerminationTypeIDArray(out EwErrorCode errorCode);

    ///<summary>The at function.
    ///</summary>
    ///<param name="iIndex">An input parameter.
    ///</param>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the EwWireTerminationTypeX located at this position.
    ///</returns>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwWireTerminationTypeX at([In] int iIndex, out EwErrorCode errorCode);

    ///<summary>The findEwWireTerminationTypeXByID function.
    ///</summary>
    ///<param name="lID">An input parameter.
    ///</param>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the EwWireTerminationTypeX with this ID.
    ///</returns>
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwWireTerminationTypeX findEwWireTerminationTypeXByID([In] int lID, out EwErrorCode errorCode);

}

/// <summary>
/// This empty interface has the same IID as IEwWireTerminationTypeManagerX and names
/// EwWireTerminationTypeManagerXClass as its coclass. That is what lets `new
/// EwWireTerminationTypeManagerX()` compile and create that class through COM. It adds no members,
/// so every call goes through the slots of IEwWireTerminationTypeManagerX. Those slots follow
/// declaration order there, so the declarations must keep matching the COM vtable. The two array
/// methods return a VARIANT; a SAFEARRAY inside it arrives as a .NET array that the caller must
/// cast. A failed HRESULT surfaces as a COMException, while errorCode carries only the status the
/// component reports itself.
/// </summary>
[ComImport]
[Guid("8F531E80-2575-4584-833C-5AE028451D51")]
[CoClass(typeof(EwWireTerminationTypeManagerXClass))]
public interface EwWireTerminationTypeManagerX : IEwWireTerminationTypeManagerX
{
}
}
