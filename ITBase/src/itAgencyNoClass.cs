/*
 * Declares a creatable COM column object whose calls forward to the unmanaged component. It
 * accepts a change listener, can be frozen, unfrozen, enabled and disabled, and is set up by
 * Initialize with a name and optional settings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITBase;

[Guid("A26E10B5-C668-496D-BA86-5E4195D1FD67")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class itAgencyNoClass : _itAgencyNo, itAgencyNo, _itColumn
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetChangeListener([In][MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Freeze();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnFreeze();

    /// <summary>
    /// Only sName is required, and the optional ref parameters may be omitted. Because they are
    /// marked In and Out, any value the component writes back is copied into the caller's
    /// variables.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][Out][Optional] ref bool bIsPrimaryKey, [In][Out][Optional] ref bool bRequired, [In][Out][Optional] ref short nTableNo, [In][Out][Optional] ref short nMaxLength, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Enable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Disable();
}
