/*
 * Declares a COM interface whose methods take a user id as a BSTR and return preferences as an
 * MSXML document. The runtime forwards each call to the unmanaged object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("4BF0E597-4A8D-43D5-89A0-2CEEEDE47635")]
[TypeLibType(4304)]
public interface _itUserDefaultsBO
{
    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadPreferencesForCurrentUser();

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadPreferencesForUser([In][MarshalAs(UnmanagedType.BStr)] string UserId);

    [DispId(1610809360)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3? GetPrefsDoc();

    /// <summary>
    /// The result comes back as a VARIANT unwrapped into object, so callers must test its runtime
    /// type before using it.
    /// </summary>
    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object SavePreferences();
}
