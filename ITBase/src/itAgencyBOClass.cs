/*
 * Wraps a creatable COM business object that also raises events. It loads by an integer key,
 * refreshes, saves, deletes, and exposes its data as an MSXML document, while Item returns a
 * member late-bound as IDispatch. ComSourceInterfaces names the event interface as a string list
 * ended by two nulls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[Guid("E8E2F5E1-11F5-4A0D-B766-840BAB8378FD")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("ITBase.__itAgencyBO\0\0")]
public class itAgencyBOClass : _itAgencyBO, itAgencyBO, __itAgencyBO_Event, _itBusinessObject
{
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object? Item([In][MarshalAs(UnmanagedType.Struct)] object vItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In] int lKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// bForPersist is optional and defaults to false. Because it is a ref parameter marked In and
    /// Out, the component can change it and the caller sees the new value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMDocument3? GetXMLDocument([In][Out][Optional][DefaultParameterValue(false)] ref bool bForPersist);
}
