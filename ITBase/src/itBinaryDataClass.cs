/*
 * Declares a creatable COM column object exposing the same column members as the other column
 * classes. Its methods set a change listener, freeze and unfreeze it, enable and disable it, and
 * set it up through Initialize. Each extern call is forwarded to the unmanaged component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITBase;

[Guid("5281B637-1B11-42A7-A4C8-40EE3ABBDA7B")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class itBinaryDataClass : _itBinaryData, itBinaryData, _itColumn
{
    /// <summary>
    /// The listener is passed as an interface pointer, so it must be an object exposed to COM that
    /// implements _itColumnChangeListener.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetChangeListener([In][MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Freeze();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnFreeze();

    /// <summary>
    /// nTableNo and nMaxLength are shorts, limited to -32768 through 32767. Omitted optional
    /// arguments are simply not supplied to the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][Out][Optional] ref bool bIsPrimaryKey, [In][Out][Optional] ref bool bRequired, [In][Out][Optional] ref short nTableNo, [In][Out][Optional] ref short nMaxLength, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Enable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Disable();
}
