/*
 * Declares the COM interface for person records: fetch one or its history as an MSXML document
 * under a secure-incident flag, delete and save with an audit text, check whether a name or
 * address sequence may be removed, and merge two records. Each member maps one-to-one onto a
 * server call, and the interface holds no state between calls.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("316F3AA0-46E7-4873-B157-4B690C887ADE"), TypeLibType(4304)]
    public interface _itMIPersonPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lPersonNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// Both removal checks take the person number, a 16-bit sequence, a table name as a BSTR
        /// and an int key, and return a VARIANT_BOOL seen as bool.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OkToRemoveNameSeq([In] int lPersonNo, [In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] int lKey);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OkToRemoveAddrSeq([In] int lPersonNo, [In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] int lKey);
        /// <summary>
        /// Unlike the business merge, this one also passes bIsAdult to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void Merge([In] int lTargetNo, [In] int lOtherNo, [In] bool bIsAdult);
    }
}
