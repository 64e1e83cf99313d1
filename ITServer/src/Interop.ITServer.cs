/*
 * Gives managed code typed access to server-side COM classes that exchange records as MSXML DOM
 * documents. Each class is created with new, which asks COM for the object registered under its
 * Guid. Each extern method forwards its arguments across the COM boundary, turning strings into
 * BSTRs and passing documents as interface pointers. Most record classes follow one pattern: Fetch
 * returns a document for a numeric key, the caller edits it, and Save hands it back by reference
 * with an audit description, while Delete needs only the key and that description. The master list
 * class has no event source, and most of its calls need no record key.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// ClassInterfaceType.None means the runtime generates no class interface and
    /// members are reached only through the implemented interfaces. The TypeLibType flag FCanCreate
    /// marks the class as creatable, which is what allows construction with new. The
    /// ComSourceInterfaces string is a null-separated list of event interface names that ends in a
    /// double terminator.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BF12F9DF-11C0-4BA5-BCA6-3020FE9716B0")]
    [ComSourceInterfaces("ITServer.__itFieldContactPersist\0\0")]
    public class itFieldContactPersistClass : _itFieldContactPersist, itFieldContactPersist, __itFieldContactPersist_Event {
        
        /// <summary>
        /// There is no managed body, so the work happens in the server. A failing HRESULT from it
        /// reaches managed code as an exception, not as a null return.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(int lKey);
        
        /// <summary>
        /// The record number travels as a 32-bit int, and the audit text is marshaled in as a BSTR.
        /// Nothing is returned, so success is known only because no exception is thrown.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern void Delete(int lContactNo, [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        /// <summary>
        /// oDoc is passed by reference in both directions, so the server can put a different
        /// document object in the same variable. Code that holds the old reference elsewhere should
        /// re-read oDoc after the call.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
    }
    
    /// <summary>
    /// The same creation rules apply as for the field contact class. Its events come from the
    /// __itIncidentPersist interface named in ComSourceInterfaces.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("483A3BB7-583E-492F-8ABA-FA19891DCAE2")]
    [ComSourceInterfaces("ITServer.__itIncidentPersist\0\0")]
    public class itIncidentPersistClass : _itIncidentPersist, itIncidentPersist, __itIncidentPersist_Event {
        
        /// <summary>
        /// This Fetch reuses the DispId of the field contact Fetch. DispIds only have to be unique
        /// within one class's dispatch interface, so the same number in another class names a
        /// different method.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(int lKey);
        
        /// <summary>
        /// Takes the same key type as Fetch but returns a separate document, so a caller that wants
        /// both must make two server calls.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchRelatedCitations(int lKey);
        
        /// <summary>
        /// The DispId must equal the one the server's type library gives Delete, because late-bound
        /// callers find the member by that number, not by its name.
        /// </summary>
        [DispId(1610743818)]
        public virtual extern void Delete(int lIncidentNo, [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        /// <summary>
        /// Because oDoc is a ref parameter, the argument must be a variable whose declared type is
        /// exactly IXMLDOMDocument3, not a property or an expression.
        /// </summary>
        [DispId(1610743819)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
    }
    
    /// <summary>
    /// Offers the same Fetch, Delete and Save trio as the field contact class, with the same
    /// DispIds and signatures, and differs only in its Guid and its event interface.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4FBEEAB2-AE8C-4E6C-B383-538A91625287")]
    [ComSourceInterfaces("ITServer.__itK9Persist\0\0")]
    public class itK9PersistClass : _itK9Persist, itK9Persist, __itK9Persist_Event {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(int lKey);
        
        [DispId(1610743809)]
        public virtual extern void Delete(int lK9No, [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        [DispId(1610743810)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
    }
    
    /// <summary>
    /// Both fetches here take a secure-view flag, and the class adds a history fetch, an
    /// address-sequence check and a merge to the basic trio.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D272B02B-7E99-4486-86FB-42092F9F83A9")]
    [ComSourceInterfaces("ITServer.__itMIBusinessPersist\0\0")]
    public class itMIBusinessPersistClass : _itMIBusinessPersist, itMIBusinessPersist, __itMIBusinessPersist_Event {
        
        /// <summary>
        /// bViewSecureIncd is a managed bool, which the runtime marshals by default as a
        /// VARIANT_BOOL on COM methods, so true crosses as -1 and false as 0.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(
                        int lKey, 
                        bool bViewSecureIncd);
        
        /// <summary>
        /// Takes the same key and flag as Fetch but is a separate call with its own DispId that
        /// returns its own document.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchHistory(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743810)]
        public virtual extern void Delete(
                        int lBusinessNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        [DispId(1610743811)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        /// <summary>
        /// The bool result comes back from a VARIANT_BOOL. nSeqNo is a 16-bit short, so values
        /// above 32767 cannot be passed, and sTable goes in as a BSTR.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern bool OkToRemoveAddrSeq(
                        int lBusnNo, 
                        short nSeqNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sTable, 
                        int lKey);
        
        /// <summary>
        /// Takes two plain ints and no audit description, unlike Delete and Save. The server can
        /// tell the two numbers apart only by their position, so swapping the arguments swaps their
        /// roles.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern void Merge(int lTargetNo, int lOtherNo);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6CEFC4B9-9AB8-4C64-9C11-43B0CA355776")]
    [ComSourceInterfaces("ITServer.__itMILocationPersist\0\0")]
    public class itMILocationPersistClass : _itMILocationPersist, itMILocationPersist, __itMILocationPersist_Event {
        
        /// <summary>
        /// Has the same Fetch and FetchHistory contract as the business class: a 32-bit key plus
        /// the VARIANT_BOOL secure-view flag.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchHistory(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743810)]
        public virtual extern void Delete(
                        int lLocIdNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        [DispId(1610743811)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        /// <summary>
        /// sName goes in as a BSTR and nTypeNo as a 16-bit short. The int result is produced
        /// entirely by the server.
        /// </summary>
        [DispId(1610743815)]
        public virtual extern int AddStreetName(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sName, 
                        short nTypeNo);
        
        /// <summary>
        /// Takes no key and no secure-view flag, so its result depends only on the state of the
        /// server.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchUniqueStreets();
        
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchUniqueDescriptions();
    }
    
    /// <summary>
    /// Has the widest record interface of these classes: separate name and address sequence checks,
    /// plus a merge that takes a third argument.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2044E727-8807-4719-AF27-51DB1B4314A0")]
    [ComSourceInterfaces("ITServer.__itMIPersonPersist\0\0")]
    public class itMIPersonPersistClass : _itMIPersonPersist, itMIPersonPersist, __itMIPersonPersist_Event {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchHistory(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743810)]
        public virtual extern void Delete(
                        int lPersonNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        [DispId(1610743811)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        /// <summary>
        /// Has the same shape as OkToRemoveAddrSeq, with a 32-bit record number, a short sequence
        /// number, a BSTR table name and an int key, and each check is its own server call.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern bool OkToRemoveNameSeq(
                        int lPersonNo, 
                        short nSeqNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sTable, 
                        int lKey);
        
        [DispId(1610743815)]
        public virtual extern bool OkToRemoveAddrSeq(
                        int lPersonNo, 
                        short nSeqNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sTable, 
                        int lKey);
        
        /// <summary>
        /// bIsAdult crosses as a VARIANT_BOOL, like the secure-view flags. The two record numbers
        /// are told apart only by their position.
        /// </summary>
        [DispId(1610743817)]
        public virtual extern void Merge(
                        int lTargetNo, 
                        int lOtherNo, 
                        bool bIsAdult);
    }
    
    /// <summary>
    /// Has the same five-member shape as the vehicle class: two flagged fetches, Delete and Save.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4446E910-9E5A-4C85-A4F2-2CC14AB92354")]
    [ComSourceInterfaces("ITServer.__itMIPropertyPersist\0\0")]
    public class itMIPropertyPersistClass : _itMIPropertyPersist, itMIPropertyPersist, __itMIPropertyPersist_Event {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchHistory(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743810)]
        public virtual extern void Delete(
                        int lPropertyNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        /// <summary>
        /// The ref document follows the same rules as the other Save methods and must be re-read
        /// after the call.
        /// </summary>
        [DispId(1610743811)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F14A9FFD-B03E-4719-BFA6-A5B329FAEDAD")]
    [ComSourceInterfaces("ITServer.__itMIVehiclePersist\0\0")]
    public class itMIVehiclePersistClass : _itMIVehiclePersist, itMIVehiclePersist, __itMIVehiclePersist_Event {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 Fetch(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchHistory(
                        int lKey, 
                        bool bViewSecureIncd);
        
        [DispId(1610743810)]
        public virtual extern void Delete(
                        int lVehicleNo, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
        
        [DispId(1610743811)]
        public virtual extern void Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument3 oDoc, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string sAuditDesc);
    }
    
    /// <summary>
    /// Has no ComSourceInterfaces attribute and implements no _Event interface, so it raises no
    /// events that managed code can subscribe to.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3AB2D419-111F-424E-A633-D7175A4CF74D")]
    public class itMasterListPersistClass : _itMasterListPersist, itMasterListPersist {
        
        /// <summary>
        /// nTableNo is a 16-bit short, so table numbers are limited to the short range.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchTable(short nTableNo);
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchLoadedTables();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller receives no report of what was
        /// cleared.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern void InvalidateEmployeeCache();
        
        /// <summary>
        /// Clears by a section name passed as a BSTR, while InvalidateEmployeeCache takes no name
        /// at all.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern void InvalidateCacheSection([MarshalAs(UnmanagedType.BStr)] [In()] string sSectionName);
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchPersonnel();
        
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchK9s();
        
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchOffenses();
        
        /// <summary>
        /// This is the only member here that returns a string: the server's BSTR is marshaled into
        /// a managed string, while the other lookups return documents.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FetchOffenseText(short nNo);
        
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchTicketViolations();
        
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchAgencies();
        
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchStorageLocations();
        
        /// <summary>
        /// Narrows the report definitions by a module name passed as a BSTR, while
        /// FetchAllReportDefs takes no argument.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchReportDefs([MarshalAs(UnmanagedType.BStr)] [In()] string sModule);
        
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchAllReportDefs();
        
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchAttachmentFolders();
        
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchStreetNames();
        
        /// <summary>
        /// Returns nothing, so any effect it has can only be seen through later fetches.
        /// </summary>
        [DispId(1610743826)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Returns a document interface like the fetches, but takes no table number or module name
        /// to choose what it builds.
        /// </summary>
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 CreateMasterCacheDocument();
        
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchUserGroups();
        
        [DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 FetchModules();
    }
}
