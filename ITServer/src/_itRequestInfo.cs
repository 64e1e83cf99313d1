/*
 * Declares a COM interface that takes a request as an XML string and accepts parameters one at a
 * time.
 */
namespace ITServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E3E5D68A-CAB0-48D0-BA11-2D1C40D4C936"), TypeLibType(4304)]
    public interface _itRequestInfo
    {
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        /// <summary>
        /// paramValue is marshalled as a VARIANT, so only values that have a VARIANT form can be
        /// passed.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddParameter([In, MarshalAs(UnmanagedType.Struct)] object paramValue);
    }
}
