/*
 * Declares the coclass interface FileUploader. It carries the IID of _FileUploader and names
 * FileUploaderClass, so `new FileUploader()` creates that COM class and hands back this interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D3BD34C7-B1DA-49CB-82E1-5062CE5AC21D"), CoClass(typeof(FileUploaderClass))]
    public interface FileUploader : _FileUploader
    {
    }
}
