/*
 * Declares a creatable COM table object. It reports its column count, writes its columns or full
 * XML into a supplied MSXML element, and receives a key value through SaveCompleted.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[Guid("0C63B83B-850B-449C-A288-78848BFEAEA1")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class itAgencyClass : _itAgency, itAgency, _itTableObject
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();

    /// <summary>
    /// oElement is passed by ref, so the component may replace the element reference the caller
    /// holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement? oElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement? oElement, [In][Out][Optional][DefaultParameterValue(false)] ref bool bForPersist);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
}
