/*
 * Declares the dispatch interface of itAgenciesCacheClass: the class's own members, in its order
 * and with its signatures, marshalling and DispIds. No member has a managed body, so each call goes
 * straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

/// <summary>
/// The Guid must match the IID that the COM class exposes for this interface, and itAgenciesCache
/// repeats it. If they differ, a cast to this interface fails with InvalidCastException.
/// </summary>
[ComImport]
[Guid("780E474F-A5CA-4571-AA88-47501D8158E2")]
[TypeLibType(4304)]
public interface _itAgenciesCache
{
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is dual, so early-bound calls go
    /// through vtable slots in declaration order. Moving or inserting a member shifts every later
    /// slot. The DispIds, which rise by one per member, are used only by late-bound calls.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3? GetList();

    /// <summary>
    /// lNo is marshalled as a VARIANT, so a boxed int or string keeps its variant type and null is
    /// sent as VT_EMPTY. The question mark on the return only affects nullability warnings, because
    /// a null BSTR arrives as null either way.
    /// </summary>
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetId([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetAddress([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetAddress2([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetCity([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetState([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetStateName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetZip([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetPhone([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetCounty([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetJurisdiction([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string? GetORINbr([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    /// <summary>
    /// The result is a 16-bit short, so the value from the COM side must lie between -32768 and
    /// 32767.
    /// </summary>
    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    short GetPopulation([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    /// <summary>
    /// With no MarshalAs, a bool return on a COM interface is read as a VARIANT_BOOL: 0 gives false
    /// and any nonzero value, normally -1, gives true.
    /// </summary>
    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetHasLogo([In][MarshalAs(UnmanagedType.Struct)] object lNo);
}
