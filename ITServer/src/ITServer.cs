/*
 * Managed declarations for a COM type library: coclass wrappers whose extern methods forward each
 * call to the COM object by dispatch ID, plus a struct, an enum and the plumbing that turns COM
 * connection-point events into .NET delegate calls. For the persistence events, the event provider
 * finds a connection point on the source object and gives each handler its own sink object with
 * its own Advise cookie. The sink then forwards incoming COM event calls to the one delegate it
 * holds. The provider creates the connection point on the first subscription and releases it when
 * the last one is removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ITServer
{

    /// <summary>
    /// COM-visible sink that receives the persistence event calls through the __itAgencyPersist
    /// interface and relays each one to a stored delegate; FHidden keeps it out of type-library
    /// browsing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itAgencyPersist_SinkHelper : __itAgencyPersist
    {
        /// <summary>
        /// Each event method checks its delegate for null first, because a sink created by the
        /// provider only ever has one of the four delegates set, and the other events reach it too.
        /// </summary>
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
            {
                m_DeleteCompletedDelegate();
            }
        }

        public void DeleteFailed(object a)
        {
            if (m_DeleteFailedDelegate != null)
            {
                m_DeleteFailedDelegate(a);
            }
        }

        /// <summary>
        /// Both arguments are passed through unchanged as object, so any type conversion is left to
        /// the handler.
        /// </summary>
        public void SaveCompleted(object a, object b)
        {
            if (m_SaveCompletedDelegate != null)
            {
                m_SaveCompletedDelegate(a, b);
            }
        }

        public void SaveFailed(object a)
        {
            if (m_SaveFailedDelegate != null)
            {
                m_SaveFailedDelegate(a);
            }
        }

        /// <summary>
        /// At most one of these delegates is non-null per sink, and that is the one set by the add_
        /// method that created it.
        /// </summary>
        public __itAgencyPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itAgencyPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itAgencyPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itAgencyPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it back to
        /// Unadvise when the handler is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so sinks are created only inside this assembly; the cookie stays 0 until the
        /// provider's Advise call assigns the real value.
        /// </summary>
        internal __itAgencyPersist_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
    }

    /// <summary>
    /// Backs the persistence events for a COM source object. All add and remove accessors share one
    /// connection point and one list of sinks, and lock on the provider to serialize changes to
    /// both.
    /// </summary>
    internal sealed partial class __itAgencyPersist_EventProvider : __itAgencyPersist_Event, IDisposable
    {
        /// <summary>
        /// Looks up the event interface's connection point on the container and starts an empty
        /// sink list; called lazily from the add accessors whenever no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing event interface that the source object exposes through
            // its connection-point container.
            Guid tempGuid = new Guid(new byte[] {
                                                    0x8f,
                                                    0xde,
                                                    0x47,
                                                    0xb0,
                                                    0x0f,
                                                    0x70,
                                                    0x68,
                                                    0x41,
                                                    0x97,
                                                    0xe8,
                                                    0xf1,
                                                    0x42,
                                                    0xf6,
                                                    0xa0,
                                                    0x68,
                                                    0x9b});
            // If the container exposes no connection point for this ID, the failing HRESULT
            // reaches the caller as an exception, and the provider's state stays as it was.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);

            this.m_ConnectionPoint = tempConnectionPoint;
            // A fresh list is created on each Init, which is safe because Init runs only when the
            // previous connection point and list have been cleared together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each subscription creates a separate sink with its own Advise cookie, so adding the same
        /// handler twice produces two sinks and two calls per event.
        /// </summary>
        public void add_DeleteCompleted(__itAgencyPersist_DeleteCompletedEventHandler handler)
        {
            lock (this)
            {
                // A null connection point means there has been no subscription yet, or the last
                // one was removed and released, so the connection must be rebuilt first.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __itAgencyPersist_SinkHelper newSink = new __itAgencyPersist_SinkHelper();
                // Advise runs before the delegate is assigned. An event that arrives in between
                // finds a null delegate and is not forwarded.
                this.m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_DeleteCompletedDelegate = handler;
                // Keeping the sink in the list is what lets the remove accessor find its cookie
                // later.
                this.m_aEventSinkHelpers.Add(newSink);
            }
        }
        /// <summary>
        /// Removes the first sink whose delegate equals the handler and disconnects it; if nothing
        /// matches, nothing happens.
        /// </summary>
        public void remove_DeleteCompleted(__itAgencyPersist_DeleteCompletedEventHandler handler)
        {
            lock (this)
            {
                // The list is null before any subscription and after the last one was removed, so
                // a remove then does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // imax holds the count before removal. For example, with one sink imax is 1,
                    // and removing it leaves the list empty.
                    int imax = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < imax; i = i + 1)
                    {
                        __itAgencyPersist_SinkHelper sink = (__itAgencyPersist_SinkHelper)(this.m_aEventSinkHelpers[i]);
                        __itAgencyPersist_DeleteCompletedEventHandler eh = sink.m_DeleteCompletedDelegate;
                        // Delegate equality compares target and method. A handler added twice is
                        // matched only once per remove call because of the break below.
                        if ((eh != null) && (eh.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The stored cookie identifies which advise connection to end on the
                            // COM side.
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // imax <= 1 means the list is now empty, so the connection point is
                            // released and both fields are cleared. The next add then calls Init
                            // again.
                            if (imax <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal, since RemoveAt has shifted the later
                            // indexes and imax no longer matches the list.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as add_DeleteCompleted; the new sink carries only the DeleteFailed
        /// delegate.
        /// </summary>
        public void add_DeleteFailed(__itAgencyPersist_DeleteFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __itAgencyPersist_SinkHelper newSink = new __itAgencyPersist_SinkHelper();
                this.m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_DeleteFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(newSink);
            }
        }
        /// <summary>
        /// Same matching and teardown as remove_DeleteCompleted, comparing the DeleteFailed
        /// delegates of each sink.
        /// </summary>
        public void remove_DeleteFailed(__itAgencyPersist_DeleteFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int imax = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < imax; i = i + 1)
                    {
                        __itAgencyPersist_SinkHelper sink = (__itAgencyPersist_SinkHelper)(this.m_aEventSinkHelpers[i]);
                        __itAgencyPersist_DeleteFailedEventHandler eh = sink.m_DeleteFailedDelegate;
                        if ((eh != null) && (eh.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (imax <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as the other add accessors, storing the two-argument SaveCompleted handler.
        /// </summary>
        public void add_SaveCompleted(__itAgencyPersist_SaveCompletedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __itAgencyPersist_SinkHelper newSink = new __itAgencyPersist_SinkHelper();
                this.m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_SaveCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(newSink);
            }
        }
        /// <summary>
        /// Matches against each sink's SaveCompleted delegate and releases the connection point
        /// when the last sink goes.
        /// </summary>
        public void remove_SaveCompleted(__itAgencyPersist_SaveCompletedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int imax = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < imax; i = i + 1)
                    {
                        __itAgencyPersist_SinkHelper sink = (__itAgencyPersist_SinkHelper)(this.m_aEventSinkHelpers[i]);
                        __itAgencyPersist_SaveCompletedEventHandler eh = sink.m_SaveCompletedDelegate;
                        if ((eh != null) && (eh.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (imax <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as the other add accessors, storing the SaveFailed handler.
        /// </summary>
        public void add_SaveFailed(__itAgencyPersist_SaveFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __itAgencyPersist_SinkHelper newSink = new __itAgencyPersist_SinkHelper();
                this.m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_SaveFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(newSink);
            }
        }
        /// <summary>
        /// Matches against each sink's SaveFailed delegate, with the same single-removal and
        /// release rules.
        /// </summary>
        public void remove_SaveFailed(__itAgencyPersist_SaveFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int imax = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < imax; i = i + 1)
                    {
                        __itAgencyPersist_SinkHelper sink = (__itAgencyPersist_SinkHelper)(this.m_aEventSinkHelpers[i]);
                        __itAgencyPersist_SaveFailedEventHandler eh = sink.m_SaveFailedDelegate;
                        if ((eh != null) && (eh.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (imax <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casting a COM object to the interface queries it for IConnectionPointContainer. An
        /// object without it throws InvalidCastException here, before any event is wired.
        /// </summary>
        public __itAgencyPersist_EventProvider(Object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Source object given at construction; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised, in subscription order; null whenever the connection point is
        /// null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point shared by all four event types; released and set to null once no sinks
        /// remain.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    /// <summary>
    /// FCanCreate marks this coclass as directly creatable. Its single method returns an ADODB
    /// connection built by the COM object.
    /// </summary>
    [ComImport()]
    [Guid("17D19E0C-AD94-4A94-8AEC-E732B0DA94A5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConnectionFactoryClass : _ConnectionFactory, ConnectionFactory
    {
        /// <summary>
        /// The configuration argument is optional, so a caller may omit it and let the COM side
        /// choose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Connection GetNewInformantConnection([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ConfigFileLib.Configuration config);
    }

    /// <summary>
    /// Wrapper for a connectivity check. A progress handler and a timeout can be set before IsOK
    /// runs the check and reports the result as a bool.
    /// </summary>
    [ComImport()]
    [Guid("529F64AB-F863-4878-B853-D35DA7EE2903")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectivityCheckClass : _ConnectivityCheck, ConnectivityCheck
    {
        /// <summary>
        /// The handler is passed as a COM interface, so a managed implementation of
        /// IConnectionProgressHandler is called back through COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void SetProgressHandler([In, MarshalAs(UnmanagedType.Interface)] IConnectionProgressHandler handler);

        /// <summary>
        /// The timeout is given in whole seconds as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void SetTimeout([In] int timeoutSeconds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool IsOK();
    }

    /// <summary>
    /// Pack = 2 with two shorts gives a 4-byte layout with no padding, matching the type library's
    /// struct.
    /// </summary>
    [Guid("8E0F743A-0212-43FB-B24D-D19A4785155B")]
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct SeqNoMap
    {
        /// <summary>
        /// Both fields are 16-bit, so a sequence number must stay within -32768 to 32767.
        /// </summary>
        public short NewSeqNo;
        public short OldSeqNo;
    }

    /// <summary>
    /// Produces ConnectivityCheck objects bound to a given configuration; the returned object is
    /// then driven through SetProgressHandler, SetTimeout and IsOK.
    /// </summary>
    [ComImport()]
    [Guid("EDFA812B-786A-47FF-8CE5-9622D91E534A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectivityCheckImplClass : _ConnectivityCheckImpl, ConnectivityCheckImpl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConnectivityCheck ForConfig([In, MarshalAs(UnmanagedType.Interface)] ConfigFileLib.Configuration cfg);
    }

    /// <summary>
    /// Picture helpers returning OLE StdPicture objects: loading from a file or a byte array,
    /// resizing, fitting to a control and converting file formats.
    /// </summary>
    [Guid("7DD86242-7D12-4BC4-9B58-7D2A8CBAC7E7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GraphicsImplClass : _GraphicsImpl, GraphicsImpl
    {
        /// <summary>
        /// The byte array is passed by reference as a SAFEARRAY in both directions, so the array
        /// the caller holds afterwards may be the one the COM side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture PictureFromByteArray([In, Out] ref Array ByteArray);

        /// <summary>
        /// The control is passed as an IDispatch object, so any automation object with the members
        /// the COM side uses can be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SetPictureBestFit([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p, [In, MarshalAs(UnmanagedType.IDispatch)] Object ctrl);

        /// <summary>
        /// Reads Filename and writes NewFilename in the format chosen by the ImageFormats value,
        /// which crosses COM as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Convert([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string NewFilename, [In] ImageFormats Format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture LoadImage([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Width and height are in pixels but passed as doubles. The input is the IPicture
        /// interface while the result is a StdPicture.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture ResizePicture([In, MarshalAs(UnmanagedType.Interface)] stdole.IPicture pic, [In] double newWidthPixels, [In] double newHeightPixels);
    }

    /// <summary>
    /// Coclass wrapper for the progress callback interface. A managed caller can also implement
    /// IConnectionProgressHandler itself and pass that to SetProgressHandler.
    /// </summary>
    [ComImport()]
    [Guid("7E56F55F-9359-4A20-90BB-4E310C337A2D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class IConnectionProgressHandlerClass : _IConnectionProgressHandler, IConnectionProgressHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void Connecting();

        /// <summary>
        /// Cancel is passed by reference in both directions, so a value the callee writes back is
        /// returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void ConnectionProgress([In] int nSecondsElapsed, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Connected([In] int nSecondsElapsed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void ConnectionError([In, MarshalAs(UnmanagedType.BStr)] string sMessage);
    }

    /// <summary>
    /// Creatable handler for uploaded files; HandleUpload receives the file object together with a
    /// Scripting.Dictionary of parameters.
    /// </summary>
    [ComImport()]
    [Guid("2A4F27B1-9AF8-4D40-9685-7F431DEF8E72")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IUploadHandlerClass : _IUploadHandler, IUploadHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void HandleUpload([In, MarshalAs(UnmanagedType.Interface)] UploadedFile f, [In, MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary @params);
    }

    /// <summary>
    /// Values are sent as int through Convert, and only these two are defined.
    /// </summary>
    [Guid("04222C01-4CCB-491A-BA9E-FAB58561C985")]
    public enum ImageFormats : int
    {
        BMP_Image = 0,
        JPG_Image = 2,
    }

    /// <summary>
    /// Filename-based checks that return whether a file counts as an image and what MIME type
    /// string applies.
    /// </summary>
    [Guid("92F3A8A0-D9E2-4F69-B3D2-015B6EB7E065")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MimeTypesImplClass : _MimeTypesImpl, MimeTypesImpl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool IsImageFile([In, MarshalAs(UnmanagedType.BStr)] string sFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMimeType([In, MarshalAs(UnmanagedType.BStr)] string sFilename);
    }

    /// <summary>
    /// Licence key and seat management. User operations take a user ID string, and key and customer
    /// ID updates take strings stored by the COM side.
    /// </summary>
    [ComImport()]
    [Guid("721EBE2B-4B68-41C3-9FE1-C9E495658449")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LicensingClass : _Licensing, Licensing
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool Informant2KLicenseFileExists();

        /// <summary>
        /// The result is marshalled as a VARIANT into object, so callers must check its runtime
        /// type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object MigrateInformant2KLicenseFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DownloadLicenseKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void EnableUser([In, MarshalAs(UnmanagedType.BStr)] string sUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void DisableUser([In, MarshalAs(UnmanagedType.BStr)] string sUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern bool UserHasSeat([In, MarshalAs(UnmanagedType.BStr)] string sUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void UpdateLicenseKey([In, MarshalAs(UnmanagedType.BStr)] string sKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern bool IsSeatAssignmentRequired();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void UpdateStoredCustomerID([In, MarshalAs(UnmanagedType.BStr)] string sCustomerId);
    }

    /// <summary>
    /// Creatable packer with two forms of each operation: array versions that take and return
    /// SAFEARRAYs, and buffer versions that work on caller-supplied memory.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C50F92FB-388D-4C42-BF7C-4FE84C197D22")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MessagePackerClass : _MessagePacker, MessagePacker
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern Array PackBytes([In, Out] ref Array b);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern Array UnpackBytes([In, Out] ref Array b);

        /// <summary>
        /// Buffers are passed as 32-bit integer addresses with their lengths, plus an int result.
        /// Callers must keep that memory fixed for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern int PackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern int UnpackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);
    }

    /// <summary>
    /// ComSourceInterfaces names __FileDownloader as the event source, in a null-terminated list,
    /// and the class exposes those events through __FileDownloader_Event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITServer.__FileDownloader\0\0")]
    [Guid("AE08ED38-CE31-411E-917C-B3243117757E")]
    [ComImport()]
    public class FileDownloaderClass : _FileDownloader, FileDownloader, __FileDownloader_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Download([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
    }

    /// <summary>
    /// Uploader that raises __FileUploader events and also implements ITCommLog._IRpcHandler, so it
    /// can be driven by method name through Execute.
    /// </summary>
    [ComImport()]
    [Guid("6C78E8E9-8DED-4368-BA91-9D3CAA4C3320")]
    [ComSourceInterfaces("ITServer.__FileUploader\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FileUploaderClass : _FileUploader, FileUploader, __FileUploader_Event, ITCommLog._IRpcHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void Upload([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sDestFilename, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Scripting.Dictionary @params);

        /// <summary>
        /// Unlike the other members this declaration has no DispId attribute. It takes a method
        /// name and a parameter dictionary and returns a dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Scripting.Dictionary Execute([In, MarshalAs(UnmanagedType.BStr)] string sMethodName, [In, MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary @params);
    }

}
