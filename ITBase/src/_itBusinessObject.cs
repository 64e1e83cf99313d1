/*
 * Declares the COM interface that the business-object classes share (itUserDefaultsBOClass,
 * itUserTaskBOClass, itAgencyBOClass). Each member here is the one extern member of the same name
 * in each class, so a call through this interface reaches that same member of whichever class the
 * object is.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("D88A1007-E536-4497-9352-C8F5FF76442E")]
[TypeLibType(4304)]
public interface _itBusinessObject
{
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object? Item([In][MarshalAs(UnmanagedType.Struct)] object vItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Load([In] int lKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IXMLDOMDocument3? GetXMLDocument([In][Out][Optional][DefaultParameterValue(false)] ref bool bForPersist);
}
