/*
 * Binds the COM class with this CLSID to managed code: creating it with new activates the
 * unmanaged component, and each extern method forwards to it through the implemented interfaces.
 * Every lookup takes a key as a VARIANT and returns one field of a record, mostly as a BSTR. The
 * list itself comes back as an MSXML document. ClassInterfaceType.None means no class interface is
 * generated, so callers reach these members only through the listed interfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

/// <summary>
/// TypeLibType(TypeLibTypeFlags.FCanCreate) marks the class as creatable. This Guid is the CLSID that new uses to activate
/// the component.
/// </summary>
[Guid("5E4DD4E7-2E5F-4680-9C73-0D2BDD73FEA5")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class itAgenciesCacheClass : _itAgenciesCache, itAgenciesCache
{
    /// <summary>
    /// The DispIds run consecutively from this method onward. Late-bound IDispatch callers invoke
    /// members by these ids, so keep each one unchanged when editing.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMDocument3? GetList();

    /// <summary>
    /// Every lookup below takes lNo as a VARIANT, so the same key reaches each of them in whatever
    /// boxed type the caller passed.
    /// </summary>
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetId([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetAddress([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetAddress2([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetCity([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetState([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetStateName([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetZip([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetPhone([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetCounty([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetJurisdiction([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string? GetORINbr([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    /// <summary>
    /// The result is a 16-bit short, so values are confined to -32768 through 32767.
    /// </summary>
    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short GetPopulation([In][MarshalAs(UnmanagedType.Struct)] object lNo);

    /// <summary>
    /// In COM interop, bool crosses as a VARIANT_BOOL by default, where -1 means true and 0 means
    /// false.
    /// </summary>
    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetHasLogo([In][MarshalAs(UnmanagedType.Struct)] object lNo);
}
