/*
 * Declares the dispatch interface of LicensingClass: the class's own members, in its order and with
 * its signatures, marshalling and DispIds. No member has a managed body, so each call goes straight
 * to the COM object.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares its IID with Licensing, so a Licensing reference can call these members directly,
    /// without a cast.
    /// </summary>
    [ComImport, Guid("529997B6-E8DE-47EF-B12D-81D3AC08746B"), TypeLibType(4304)]
    public interface _Licensing
    {
        /// <summary>
        /// Early-bound calls use each member's vtable slot, which follows declaration order, so
        /// members must not be reordered, dropped or inserted here.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Informant2KLicenseFileExists();
        /// <summary>
        /// The result arrives as a VARIANT boxed into an object; callers must test its runtime type
        /// before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Object MigrateInformant2KLicenseFile();
        /// <summary>
        /// The key comes back as a BSTR that the interop layer turns into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string DownloadLicenseKey();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableUser([In, MarshalAs(UnmanagedType.BStr)] string sUserId);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableUser([In, MarshalAs(UnmanagedType.BStr)] string sUserId);
        /// <summary>
        /// DispIds must stay as declared, since late-bound callers find each member by its number
        /// rather than its name.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UserHasSeat([In, MarshalAs(UnmanagedType.BStr)] string sUserId);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateLicenseKey([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSeatAssignmentRequired();
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateStoredCustomerID([In, MarshalAs(UnmanagedType.BStr)] string sCustomerId);
    }
}
