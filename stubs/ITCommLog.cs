/*
 * Stand-in for the host's communication-log type library (namespace ITCommLog), which no package
 * registry serves. It declares only the RPC handler interface that FileUploaderClass implements,
 * with the one member that class implements.
 */
namespace ITCommLog
{
    using System.Runtime.InteropServices;

    public interface _IRpcHandler
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        Scripting.Dictionary Execute([In, MarshalAs(UnmanagedType.BStr)] string sMethodName, [In, MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary @params);
    }
}
