/*
 * Declares the COM interface of a file that has been uploaded, as IUploadHandler.HandleUpload
 * receives it. No member of this library calls one of its members, so none are declared.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("047BCE25-FB9F-422A-9AE1-75CFC12CD658"), TypeLibType(4304)]
    public interface UploadedFile
    {
    }
}
