/*
 * Declares the COM interface for the server's shared lookup data: tables picked by number, the
 * list of loaded tables, personnel, dogs, offenses and their text, ticket violations, agencies,
 * storage locations, report definitions, attachment folders, street names, user groups and
 * modules, all but one returned as MSXML documents. Alongside these reads sit two cache
 * invalidation calls, a parameterless Refresh and a call that creates a cache document. No member
 * takes more than one argument, so each read is a single call to the server.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispIds start at 0x60020002 here and skip some values; late-bound callers find members by
    /// them, so leave each one as declared.
    /// </summary>
    [ComImport, Guid("A069CD20-831B-44F4-9A41-C44F1186D4DF"), TypeLibType(4304)]
    public interface _itMasterListPersist
    {
        /// <summary>
        /// The table is chosen only by a 16-bit number; the interface declares no list of valid
        /// values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchTable([In] short nTableNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchLoadedTables();
        /// <summary>
        /// Neither invalidation call returns anything; the section name goes to the server as a
        /// BSTR.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvalidateEmployeeCache();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvalidateCacheSection([In, MarshalAs(UnmanagedType.BStr)] string sSectionName);
        /// <summary>
        /// FetchPersonnel and FetchK9s take no arguments, so the server alone decides what each
        /// returned document contains.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchPersonnel();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchK9s();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        MSXML2.IXMLDOMDocument3 FetchOffenses();
        /// <summary>
        /// The only member that returns a string, marshalled from a BSTR, instead of a document;
        /// the offense number is a short.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string FetchOffenseText([In] short nNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchTicketViolations();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchAgencies();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchStorageLocations();
        /// <summary>
        /// FetchReportDefs passes a module string to the server, whereas FetchAllReportDefs passes
        /// nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchReportDefs([In, MarshalAs(UnmanagedType.BStr)] string sModule);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        MSXML2.IXMLDOMDocument3 FetchAllReportDefs();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchAttachmentFolders();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        MSXML2.IXMLDOMDocument3 FetchStreetNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        void Refresh();
        /// <summary>
        /// The returned document is a COM object held by a runtime callable wrapper, which
        /// Marshal.ReleaseComObject can release early.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        MSXML2.IXMLDOMDocument3 CreateMasterCacheDocument();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchUserGroups();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        MSXML2.IXMLDOMDocument3 FetchModules();
    }
}
