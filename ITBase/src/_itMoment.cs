/*
 * Declares the COM interface that the three date column classes share (itDateClass, itDateDOBClass,
 * itDateOnlyClass). Each member here is the one extern member of the same name in each class, so a
 * call through this interface reaches that same member of whichever class the object is.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("C47C5A4D-1205-4CA1-A1EC-4972129F4B9D")]
[TypeLibType(4304)]
public interface _itMoment
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetChangeListener([In][MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Freeze();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void UnFreeze();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][Out][Optional] ref bool bIsPrimaryKey, [In][Out][Optional] ref bool bRequired, [In][Out][Optional] ref short nTableNo, [In][Out][Optional] ref short nMaxLength, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Enable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Disable();
}
