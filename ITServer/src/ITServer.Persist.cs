/*
 * Exposes a records server to .NET through COM interop, so managed code can create its persist
 * objects and call them without writing its own marshalling. Each hidden dual interface lists one
 * persist object's methods under fixed dispatch ids. Each ComImport class forwards every extern
 * call to the COM object it wraps, passing strings as BSTRs, object parameters as VARIANTs and XML
 * documents as interface pointers. A usual round trip fetches a document by key, edits it in the
 * caller, then hands it back by reference to Save with an audit text. Classes that name a source
 * interface also let the server raise events to .NET handlers, and dsMessageCode gives the
 * server's error codes as seven consecutive negative values.
 */
namespace ITServer {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_itRestraintPersist Interface
    ///</summary>
    [Guid("E70284D5-8EBA-42D0-9556-60FEEEA81D2B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _itRestraintPersist {
        
        /// <summary>
        ///Fetch Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        ///Delete Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        void Delete([In] int lOrderNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        ///Save Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
    
    /// <summary>
    ///_itSystemInfoPersist Interface
    ///</summary>
    [Guid("914D90B9-9AB6-4ED7-94BA-6BBB8D55AF85")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _itSystemInfoPersist {
        
        /// <summary>
        ///FetchUser Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchUser([In] [MarshalAs(UnmanagedType.BStr)] string sId);
        
        /// <summary>
        ///AuthenticateUser Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 AuthenticateUser([In] [MarshalAs(UnmanagedType.BStr)] string sId, [In] [MarshalAs(UnmanagedType.BStr)] string sPswd);
        
        /// <summary>
        ///FetchDefaults Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchDefaults();
        
        /// <summary>
        ///FetchLicenseInformation Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchLicenseInformation();
        
        /// <summary>
        ///FetchInstallOptions Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchInstallOptions();
        
        /// <summary>
        ///FetchProductRegistration Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchProductRegistration();
        
        /// <summary>
        ///GetConnectionCount Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        int GetConnectionCount();
    }
    
    /// <summary>
    ///_itTicketPersist Interface
    ///</summary>
    [Guid("D1F2C96F-8315-43D9-A9A7-4F0B2EF17564")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _itTicketPersist {
        
        /// <summary>
        ///Fetch Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        ///Delete Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        void Delete([In] int lTicketNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        ///Save Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        ///GetTicketNoById Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTicketNoById([In] [MarshalAs(UnmanagedType.Struct)] object vId);
        
        /// <summary>
        ///UpdateNoticePrinted Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        void UpdateNoticePrinted([In] [MarshalAs(UnmanagedType.Struct)] object vKey);
    }
    
    /// <summary>
    ///_itUserDefaultsPersist Interface
    ///</summary>
    [Guid("B2B24ED9-D1AC-429B-ADE8-967998633A85")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _itUserDefaultsPersist {
        
        /// <summary>
        ///Fetch Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] [MarshalAs(UnmanagedType.BStr)] string strUserId);
        
        /// <summary>
        ///Delete Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string strUserId, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        ///Save Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
    
    /// <summary>
    ///_itUserTaskPersist Interface
    ///</summary>
    [Guid("A4830427-64B3-4BEF-9EBE-0F41DCE1DB63")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _itUserTaskPersist {
        
        /// <summary>
        ///Fetch Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        ///Delete Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        void Delete([In] int lTaskNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        ///Save Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
    
    /// <summary>
    ///_itWarrantPersist Interface
    ///</summary>
    [Guid("8B06F68A-904E-462A-BDAC-42367EE62997")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _itWarrantPersist {
        
        /// <summary>
        ///Fetch Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        ///Delete Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        void Delete([In] int lWarrantNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        ///Save Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        ///GetWarrantNoById Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWarrantNoById([In] [MarshalAs(UnmanagedType.Struct)] object vId);
    }

    
    /// <summary>
    /// dsMessageCode Enum
    ///</summary>
    [Guid("D7C059B2-AD74-4773-BE56-0441DEADF494")]
    public enum dsMessageCode {
        
        /// <summary>
        ///itNoRowsFound constant
        ///</summary>
        itNoRowsFound = -1550900440,
        
        /// <summary>
        ///itTableNotFound constant
        ///</summary>
        itTableNotFound = -1550900439,
        
        /// <summary>
        ///itTableValueNotFound constant
        ///</summary>
        itTableValueNotFound = -1550900438,
        
        /// <summary>
        ///itNoCriteria constant
        ///</summary>
        itNoCriteria = -1550900437,
        
        /// <summary>
        ///itUpdateConflict constant
        ///</summary>
        itUpdateConflict = -1550900436,
        
        /// <summary>
        ///itIdNotUnique constant
        ///</summary>
        itIdNotUnique = -1550900435,
        
        /// <summary>
        ///itDeleteConflict constant
        ///</summary>
        itDeleteConflict = -1550900434,
    }

    /// <summary>
    ///itAccidentPersist Class
    ///</summary>
    [Guid("0A2CB2E0-3B70-48E2-81CF-2DE1616D278B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITServer.__itAccidentPersist\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class itAccidentPersistClass : _itAccidentPersist, itAccidentPersist, __itAccidentPersist_Event {
        
        /// <summary>
        /// Returns the record for lKey as an MSXML document from the server. The CLR wraps the
        /// returned pointer in a runtime callable wrapper, which holds a COM reference until it is
        /// released or collected. A late-bound caller reaches this method through dispatch id
        /// 0x60020000, so the id has to match the server's type library.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        /// Takes no key and returns one document for the carrier data as a whole. It is the read
        /// half of the SaveCarriers pair below, and its dispatch id sits between Fetch and Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchCarriers();
        
        /// <summary>
        /// The audit text is marshalled as a BSTR, so a .NET null arrives at the server as a null
        /// BSTR and an empty string arrives as an empty one. The server alone decides how it treats
        /// each of the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void Delete([In] int lAccidentNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// oDoc is passed by reference in both directions. After the call, the caller's variable
        /// holds whatever document pointer the server put back, which need not be the one passed
        /// in. Read results from that variable rather than from an earlier copy of the reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// Follows the same by-reference document rule as Save, but takes no audit text. Pair it
        /// with FetchCarriers when editing carrier data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern void SaveCarriers([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc);
        
        /// <summary>
        /// The default marshaller for COM methods converts the server's VARIANT_BOOL result into a
        /// .NET bool. It takes no arguments, so it can be called before any record key is known.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        public virtual extern bool AccidentsExist();
        
        /// <summary>
        /// nSeqNo is a 16-bit short, so it only holds -32768 to 32767. An int passed through an
        /// unchecked cast wraps around: 40000 becomes 40000 - 65536 = -25536 before the call is
        /// made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        public virtual extern void UpdateUnitSequence([In] int lAcdtNo, [In] short nSeqNo);
    }
    
    /// <summary>
    ///itAgencyPersist Class
    ///</summary>
    [Guid("A4DBA981-FEDA-414F-AFFF-B9D510F1A87B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITServer.__itAgencyPersist\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public partial class itAgencyPersistClass : _itAgencyPersist, itAgencyPersist, __itAgencyPersist_Event {
        
        /// <summary>
        /// Returns the agency record for lKey as an MSXML document, under the same dispatch id
        /// 0x60020000 that the other single-record Fetch methods use. Ids are scoped per interface,
        /// so the ids don't clash.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        /// Removes the agency numbered lAgencyNo and passes sAuditDesc to the server as a BSTR. The
        /// ids here run 1 and 2 with no gap, unlike the accident class, because each class follows
        /// its own server's numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern void Delete([In] int lAgencyNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// Like every document Save here, it may replace the caller's oDoc reference. Keep using
        /// the returned variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
    
    /// <summary>
    ///itAssetPersist Class
    ///</summary>
    [Guid("12CD4562-0147-4E9E-80B9-CA9E9E3F2F01")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITServer.__itAssetPersist\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class itAssetPersistClass : _itAssetPersist, itAssetPersist, __itAssetPersist_Event {
        
        /// <summary>
        /// Fetches one asset record by its integer key. The extern body is supplied by the
        /// runtime's COM forwarding, so this class holds no managed state of its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        /// Deletes the asset numbered lAssetNo. Only the number and the audit text cross to the
        /// server; no document is involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern void Delete([In] int lAssetNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// Saves an edited asset document in the same in/out way as the other Save methods. The
        /// audit text goes as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// Takes no key and returns a single document for vendors. Its dispatch id 0x60020006 is
        /// not next to Save's, so the id here must stay equal to the server's own and can't be
        /// renumbered to close the gap.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchVendors();
        
        /// <summary>
        /// Writes back a vendor document by reference and takes no audit text. This differs from
        /// the asset Save just above, which takes one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        public virtual extern void SaveVendors([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc);
    }
    
    /// <summary>
    ///itAttachmentFolderPersist Class
    ///</summary>
    [Guid("6132833D-1A44-4359-B2D1-FB722DE7062E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITServer.__itAttachmentFolderPersist\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class itAttachmentFolderPersistClass : _itAttachmentFolderPersist, itAttachmentFolderPersist, __itAttachmentFolderPersist_Event {
        
        /// <summary>
        /// Takes no key and returns the whole folder set as one document. Delete and Save then work
        /// per folder.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchAll();
        
        /// <summary>
        /// Folders are removed by number, with an audit text passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern void Delete([In] int lFolderNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// Saves folder data from a document passed by reference. The server may hand back a
        /// different document in oDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
    
    /// <summary>
    ///itAttachmentIndexPersist Class
    ///</summary>
    [Guid("5D858DC1-B634-4DE5-ABBB-BF7610187D27")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class itAttachmentIndexPersistClass : _itAttachmentIndexPersist, itAttachmentIndexPersist {
        
        /// <summary>
        /// Returns nothing and instead takes a parent element by reference, so results reach the
        /// caller only through that element or the document that owns it. nObjTypeInd is a byte, so
        /// it ranges from 0 to 255. The defaults (sequence 0 and the two "AttachmentIndex" names)
        /// are compiled into each calling site, so changing them here only affects callers that are
        /// rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern void Fetch([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oParentNode, [In] byte nObjTypeInd, [In] int lFKey, [In] short nSeqNo = 0, [In] [MarshalAs(UnmanagedType.BStr)] string sGroupName = "AttachmentIndex", [In] [MarshalAs(UnmanagedType.BStr)] string sElemName = "AttachmentIndex");
        
        /// <summary>
        /// vSeqNo is an optional VARIANT. When a C# caller omits it, Type.Missing is passed, and
        /// the server receives a missing-argument VARIANT instead of a number. Unlike other Delete
        /// methods, this one takes no audit text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void Delete([In] byte nObjTypeInd, [In] int lFKey, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object vSeqNo);
        
        /// <summary>
        /// Takes the foreign key first and a node list by reference, with no document and no audit
        /// text. This argument order differs from every other Save here, so positional late-bound
        /// calls must follow it exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern void Save([In] int lFKey, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMNodeList oEvents);
    }
    
    /// <summary>
    ///itCitationPersist Class
    ///</summary>
    [Guid("F8167817-91A4-409E-B86B-A06F683788BA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITServer.__itCitationPersist\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class itCitationPersistClass : _itCitationPersist, itCitationPersist, __itCitationPersist_Event {
        
        /// <summary>
        /// Returns the citation record for lKey as an MSXML document held through a runtime
        /// callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        
        /// <summary>
        /// Deletes the citation numbered lCitationNo, passing the audit text to the server as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern void Delete([In] int lCitationNo, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// Saves an edited citation document; the in/out reference lets the server replace oDoc for
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In] [MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        
        /// <summary>
        /// Both the id and the result travel as VARIANTs: a C# int goes as VT_I4 and a string as
        /// VT_BSTR. The result comes back boxed, and an empty VARIANT becomes null, so callers must
        /// check for null before converting it, for example with Convert.ToInt32.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern object GetCitationNoById([In] [MarshalAs(UnmanagedType.Struct)] object vId);
        
        /// <summary>
        /// Takes the key as a VARIANT rather than an int, unlike Fetch, and returns nothing and
        /// takes no audit text. Its dispatch id 0x60020007 skips past 0x60020004 to 0x60020006, so
        /// late-bound callers must use this exact id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        public virtual extern void UpdateNoticePrinted([In] [MarshalAs(UnmanagedType.Struct)] object vKey);
    }
}
