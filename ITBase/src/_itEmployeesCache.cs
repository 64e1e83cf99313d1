/*
 * Declares the dispatch interface of itEmployeesCacheClass: the class's own members, in its order
 * and with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

/// <summary>
/// The Guid is the IID the COM object must answer to. A wrong value makes every cast to this
/// interface fail.
/// </summary>
[ComImport]
[Guid("8B6EFCEF-05D5-44C9-B5DC-FEB5F736491F")]
[TypeLibType(4304)]
public interface _itEmployeesCache
{
    /// <summary>
    /// Early-bound calls use vtable slots in declaration order, so members must keep this order.
    /// The DispIds, 1610809344 through 1610809356 with one per member, apply only to late-bound
    /// calls.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3 GetList();

    /// <summary>
    /// These returns lack the nullable mark, yet a null BSTR from the COM side still arrives as a
    /// null string, so a caller cannot count on getting a value.
    /// </summary>
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetId([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetTitle([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetBadgeNo([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetMPTNo([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetStatus([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    /// <summary>
    /// The VARIANT result becomes whatever managed type it holds: VT_I4 gives a boxed int, VT_BSTR
    /// a string, VT_NULL DBNull.Value and VT_EMPTY null. Callers must test the type before casting.
    /// </summary>
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetEmployeeDivision([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetEmployeeTeam([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool EmployeeIsK9Handler([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809354)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AllowSelection([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetK9ForEmployee([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    /// <summary>
    /// Unlike EmployeeIsK9Handler, this returns a VARIANT rather than a bool, so the caller gets an
    /// object and must check its type instead of casting straight to bool.
    /// </summary>
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object EmployeeHasK9([In][MarshalAs(UnmanagedType.Struct)] object lNo);
}
