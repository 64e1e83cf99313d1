/*
 * Declares the COM interface to fetch a record as an MSXML document by integer key, delete it by
 * number with an audit text, and save an edited document.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("45DEE028-7165-4529-A6B9-740C5B2DE9F2"), TypeLibType(4304)]
    public interface _itK9Persist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void Delete([In] int lK9No, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// oDoc is passed In and Out by reference, so after Save the caller's variable may hold a
        /// document the server put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
}
