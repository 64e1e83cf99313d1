/*
 * Declares a creatable COM column object with the shared column members, each forwarded to the
 * unmanaged component. Initialize takes a required name and optional settings passed by ref, while
 * the remaining methods set a change listener and toggle the frozen and enabled states.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITBase;

[Guid("C5842E8D-561B-453B-85D8-F7EC5B9EC8AB")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class itBooleanClass : _itBoolean, itBoolean, _itColumn
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetChangeListener([In][MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Freeze();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnFreeze();

    /// <summary>
    /// Only sName is required. Because the other parameters are ref and marked In and Out, values
    /// the component writes back replace the caller's.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][Out][Optional] ref bool bIsPrimaryKey, [In][Out][Optional] ref bool bRequired, [In][Out][Optional] ref short nTableNo, [In][Out][Optional] ref short nMaxLength, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Enable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Disable();
}
