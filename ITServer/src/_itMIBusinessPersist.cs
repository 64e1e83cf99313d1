/*
 * Declares the COM interface for business records: fetches return an MSXML document for a key and
 * a flag passed to the server about secure incidents, and delete, save, an address-sequence check
 * and a two-record merge complete it.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E43331FF-96AB-4977-A7F3-CA04BEAEDFA1"), TypeLibType(4304)]
    public interface _itMIBusinessPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lBusinessNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// nSeqNo is a 16-bit short, so an int sequence must be narrowed before the call; the bool
        /// reply comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OkToRemoveAddrSeq([In] int lBusnNo, [In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] int lKey);
        /// <summary>
        /// Both numbers are plain ints, so swapping them compiles without warning; keep the target
        /// first.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Merge([In] int lTargetNo, [In] int lOtherNo);
    }
}
