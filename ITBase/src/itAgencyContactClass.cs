/*
 * Declares a creatable COM table object with the same member set as the agency table object. It
 * exposes a column count, element filling for MSXML, and a SaveCompleted call that receives a key.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITBase;

[Guid("AC055288-FE1A-4DAB-925F-52BCD4F1866D")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class itAgencyContactClass : _itAgencyContact, itAgencyContact, _itTableObject
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement? oElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement? oElement, [In][Out][Optional][DefaultParameterValue(false)] ref bool bForPersist);

    /// <summary>
    /// vPKValue arrives as a VARIANT, so the key can be a boxed number or a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
}
