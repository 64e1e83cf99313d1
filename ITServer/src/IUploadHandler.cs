/*
 * Declares the coclass interface IUploadHandler. It carries the IID of _IUploadHandler and names
 * IUploadHandlerClass, so `new IUploadHandler()` creates that COM class and hands back this
 * interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("038433D2-E38B-419D-9583-D54C7C82C8C6"), CoClass(typeof(IUploadHandlerClass))]
    public interface IUploadHandler : _IUploadHandler
    {
    }
}
