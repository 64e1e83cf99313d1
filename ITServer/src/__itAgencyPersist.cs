/*
 * Declares the outgoing event interface of the agency persistence object. The COM object calls
 * these four methods on every sink advised on its connection point for this IID, the one that
 * __itAgencyPersist_EventProvider.Init builds from bytes.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B047DE8F-700F-4168-97E8-F142F6A0689B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itAgencyPersist
    {
        void DeleteCompleted();
        void DeleteFailed([In, MarshalAs(UnmanagedType.Struct)] object a);
        void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object a, [In, MarshalAs(UnmanagedType.Struct)] object b);
        void SaveFailed([In, MarshalAs(UnmanagedType.Struct)] object a);
    }
}
