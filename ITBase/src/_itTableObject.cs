/*
 * Declares the COM interface that the table-object classes share (itUserDefaultsClass,
 * itUserGroupClass, itUserTaskClass, itCustomFieldClass, itCustomValueClass, itDefaultValuesClass,
 * itAgencyClass, itAgencyContactClass, itModuleActiveFieldClass, itModuleReqFieldClass). Each
 * member here is the one extern member of the same name in each class, so a call through this
 * interface reaches that same member of whichever class the object is.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[ComImport]
[Guid("996214AA-D9E9-461E-9851-9EC011ADADCC")]
[TypeLibType(4304)]
public interface _itTableObject
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ColumnCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement? oElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement? oElement, [In][Out][Optional][DefaultParameterValue(false)] ref bool bForPersist);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
}
