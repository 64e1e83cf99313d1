/*
 * Declares the COM interface for location records: fetch one or its history as an MSXML document,
 * delete and save with an audit text, add a street name, and pull the street and description
 * lists. The list calls take no arguments, so each returns one whole document from the server.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispIds skip from 0x60020003 to 0x60020007; late-bound callers look members up by these
    /// values, so keep each one as declared.
    /// </summary>
    [ComImport, Guid("28354C8D-0139-44C8-ACCE-B98C41AAEAD1"), TypeLibType(4304)]
    public interface _itMILocationPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Delete([In] int lLocIdNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// nTypeNo is a 16-bit short, so a caller holding an int type number must narrow it first;
        /// the name travels as a BSTR.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddStreetName([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] short nTypeNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        MSXML2.IXMLDOMDocument3 FetchUniqueStreets();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        MSXML2.IXMLDOMDocument3 FetchUniqueDescriptions();
    }
}
