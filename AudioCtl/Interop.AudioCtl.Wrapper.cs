/*
 * Holds the runtime-backed classes for the metadata and record COM objects, plus the plumbing that
 * turns the record control's connection-point events into .NET delegates. Creating CMetaDataClass
 * or CAudioRecordClass makes the runtime create the COM object from the class GUID, and each
 * extern member call is forwarded to that object. Adding an OnPCMWaveData handler is routed to
 * _IAudioRecordEvents_EventProvider. On first use the provider finds the connection point, then
 * advises one _IAudioRecordEvents_SinkHelper per handler, keeping them in a list under a lock on
 * itself. Removing the last handler, or calling Dispose, unadvises the sinks and releases the
 * connection point.
 */
namespace AudioCtl
{
  using System;
  using System.Runtime;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;

  ///<summary>
  ///	CMetaData Wrapper class implementation
  ///</summary>
  [ComImport]
  [Guid("F8328AE6-2FA8-487A-83F5-33E2CACEC9E4"),TypeLibType(TypeLibTypeFlags.FCanCreate),ClassInterface(ClassInterfaceType.None)]
  public class CMetaDataClass
    : IMetaData, CMetaData
  {
    /// <summary>
    /// extern with MethodCodeType.Runtime means there is no managed body: the runtime forwards the
    /// call to the COM object. DispIds and signatures here match IMetaData member for member, and
    /// the class implements that interface.
    /// </summary>
    [DispId(3),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Update ();

    [DispId(10),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EmbedImage (
      [MarshalAs(UnmanagedType.BStr),In] string strPicFile);

    [DispId(11),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void RemoveImage ();

    [DispId(12),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ExtractImage (
      [MarshalAs(UnmanagedType.BStr),In] string strPicFile);
  }


  ///<summary>
  ///_IAudioRecordEvents_SinkHelper
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IAudioRecordEvents_SinkHelper : _IAudioRecordEvents
  {
    #region Provider or User defined methods

    /// <summary>
    /// Called by the COM event source through IDispatch with DispId 1 when the control raises the
    /// event. The null test is needed because add_OnPCMWaveData advises this sink before it stores
    /// the handler, so an event arriving in between finds no delegate and is ignored.
    /// </summary>
    public void OnPCMWaveData()
    {
      if (m_OnPCMWaveDataDelegate != null)
        m_OnPCMWaveDataDelegate();
      return;
    }

    #endregion

    #region Constructor and Destructor

    /// <summary>
    /// standard constructor for _IAudioRecordEvents_SinkHelper Class
    /// </summary>
    internal _IAudioRecordEvents_SinkHelper()
    {
      // Starts with cookie 0 and no handler; add_OnPCMWaveData fills in both only after Advise
      // succeeds.
      m_dwCookie = 0;
      m_OnPCMWaveDataDelegate = null;
    }

    #endregion

    /// <summary>
    /// Each sink holds exactly one handler. Adding the same delegate twice therefore creates two
    /// sinks and two Advise connections, and each event then invokes that handler twice.
    /// </summary>
    public _IAudioRecordEvents_OnPCMWaveDataEventHandler m_OnPCMWaveDataDelegate;
    /// <summary>
    /// Token returned by Advise. Unadvise in remove_OnPCMWaveData and in Finalize needs it to
    /// detach this exact sink.
    /// </summary>
    public int m_dwCookie;
  }

  internal sealed partial class _IAudioRecordEvents_EventProvider : _IAudioRecordEvents_Event, System.IDisposable
  {
    #region Private Vars

    /// <summary>
    /// The record object's RCW viewed as a connection point container. It is set once in the
    /// constructor and kept so that Init can run again.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Null until the first handler is added, and null again after the last one is removed or
    /// Finalize runs. add_OnPCMWaveData takes null as the signal to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// The sinks currently advised, in the order they were added. The list is created together with
    /// the connection point in Init and set to null together with it, so a null list means nothing
    /// is attached.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;

    #endregion

    #region Advise/Unadvise

    /// <summary>
    /// Looks up the event interface's connection point and starts an empty sink list. If
    /// FindConnectionPoint fails, the COM error surfaces as an exception before the field is
    /// assigned. m_ConnectionPoint then stays null, and the next add tries again.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      // The GUID is built from a fixed 16-byte array rather than parsed from text.
      // FindConnectionPoint succeeds only if the control exposes a connection point for the
      // interface this GUID names.
      System.Guid CLSID__IAudioRecordEvents = new System.Guid(new byte[] { 0x84, 0x3c, 0x98, 0x57, 0xb2, 0xec, 0x96, 0x4e, 0xbd, 0x1d, 0x83, 0x60, 0x55, 0x1e, 0x6a, 0x23 });
      m_ConnectionPointContainer.FindConnectionPoint(ref CLSID__IAudioRecordEvents, out pCP);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_OnPCMWaveData(_IAudioRecordEvents_OnPCMWaveDataEventHandler pHandler)
    {
      // Locks on the provider object itself, so add, remove and Finalize never interleave on the
      // list or the connection point. The finally block releases the lock even when Init or Advise
      // throws.
      System.Threading.Monitor.Enter(this);
      try
      {
        // The connection is made lazily: Init runs on the first add, and again on the first add
        // after the last handler has been removed.
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        _IAudioRecordEvents_SinkHelper SinkHelper = new _IAudioRecordEvents_SinkHelper();
        int dwCookie = 0;
        // Advise runs before the handler is stored. If it throws, the sink never reaches the list
        // and nothing is left attached.
        m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
        SinkHelper.m_dwCookie = dwCookie;
        SinkHelper.m_OnPCMWaveDataDelegate = pHandler;
        m_aEventSinkHelpers.Add(SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Finds the first sink whose delegate equals pHandler (for a single delegate, the same target
    /// and method), detaches it and stops. Removing a handler that was never added, or removing
    /// after the list has been cleared, does nothing. If a handler was added twice, each remove
    /// detaches only one of its sinks.
    /// </summary>
    public void remove_OnPCMWaveData(_IAudioRecordEvents_OnPCMWaveDataEventHandler pHandler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // itemCount is the size before removal. The loop ends at the break right after RemoveAt,
          // so the shift of later entries never skips or repeats one.
          int itemCount = m_aEventSinkHelpers.Count;
          for (int index = 0; index < itemCount; index++)
          {
            _IAudioRecordEvents_SinkHelper SinkHelper = (_IAudioRecordEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (SinkHelper.m_OnPCMWaveDataDelegate != null && SinkHelper.m_OnPCMWaveDataDelegate.Equals(pHandler) == true)
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
              // itemCount 1 means the removed sink was the only one. The connection point is then
              // released and both fields are set to null, so the next add re-runs Init. Example:
              // with two handlers, removing one sees itemCount 2 and leaves the point open;
              // removing the second sees itemCount 1 and releases it.
              if (itemCount == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region Constructor and Init

    /// <summary>
    /// The cast queries the RCW for IConnectionPointContainer and throws InvalidCastException if
    /// the object does not support it. No connection is made here.
    /// </summary>
    public _IAudioRecordEvents_EventProvider(Object RCWinstance)
    {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWinstance;
    }

    #endregion

    /// <summary>
    /// Finalize unadvises every remaining sink and releases the connection point; SuppressFinalize
    /// then tells the garbage collector not to finalize this object.
    /// </summary>
    public void Dispose()
    {
      Finalize();
      System.GC.SuppressFinalize(this);
    }
  }
  ///<summary>
  ///	CAudioRecord Wrapper class implementation
  ///	Possesses the proxy functionality usually associated with
  ///	an ActiveX control.  Raises events to the client :
  ///</summary>
  [ComImport]
  [Guid("3387A365-D5A3-4BEE-8095-C5CFD9ABE517"),TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfaces(typeof(_IAudioRecordEvents))]
  public class CAudioRecordClass
    : IAudioRecord, CAudioRecord, _IAudioRecordEvents_Event
  {
    /// <summary>
    /// As in CMetaDataClass, each extern member has no managed body, and the runtime forwards the
    /// call to the COM object. The DispIds repeat those of IAudioRecord one for one.
    /// ComSourceInterfaces names _IAudioRecordEvents as the interface whose events this class
    /// exposes.
    /// </summary>
    [DispId(1),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetDeviceCount ();

    [DispId(2),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDeviceName (
      [MarshalAs(UnmanagedType.I4),In] int nID);

    [DispId(4),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetOutputFileName (
      [MarshalAs(UnmanagedType.BStr),In] string strOutFile);

    [DispId(5),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void StartRecord (
      [MarshalAs(UnmanagedType.I4),In] int nChannel,
      [MarshalAs(UnmanagedType.I4),In] int nSampleRate);

    [DispId(6),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void StopRecord ();

    [DispId(7),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetDeviceLineCount ();

    [DispId(9),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDeviceLineName (
      [MarshalAs(UnmanagedType.I4),In] int nID);

    [DispId(18),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetRecordTime ();

    [DispId(19),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetLeftInputLevel ();

    [DispId(20),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetRightInputLevel ();

    [DispId(21),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int LevelToDB (
      [MarshalAs(UnmanagedType.I4),In] int nIn);

    [DispId(22),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int DBToLevel (
      [MarshalAs(UnmanagedType.I4),In] int nIn);

    [DispId(23),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetSilenceLevel (
      [MarshalAs(UnmanagedType.I4),In] int nVal);

    [DispId(24),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetDetectSilence (
      [In] bool bVal);

    [DispId(25),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetSilenceTime ();

    [DispId(27),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsRecording ();

    [DispId(28),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetCode (
      [MarshalAs(UnmanagedType.BStr),In] string strCode);

    [DispId(29),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetOutputFileNameL (
      [MarshalAs(UnmanagedType.BStr),In] string strOutFile);

    [DispId(30),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetOutputFileNameR (
      [MarshalAs(UnmanagedType.BStr),In] string strOutFile);

    [DispId(33),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SkipCurrentSilenceBlock ();

    [DispId(34),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void StartSoftMixer ();

    [DispId(35),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void StopSoftMixer ();

    [DispId(36),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetMixerOutputFile (
      [MarshalAs(UnmanagedType.BStr),In] string strFileName);

    [DispId(39),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetTotalSilenceTime ();

    [DispId(40),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void PauseRecord ();

    [DispId(41),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ResumeRecord ();

    [DispId(43),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDefaultDeviceName ();

    [DispId(44),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetSilenceLevelL (
      [MarshalAs(UnmanagedType.I4),In] int nVal);

    [DispId(45),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetSilenceLevelR (
      [MarshalAs(UnmanagedType.I4),In] int nVal);

    [DispId(46),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetSilenceTimeL ();

    [DispId(47),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetSilenceTimeR ();

    [DispId(48),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetRecordTimeL ();

    [DispId(49),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double GetRecordTimeR ();

    [DispId(50),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetPCMWaveData ();

    [DispId(51),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void UploadFile (
      [MarshalAs(UnmanagedType.BStr),In] string strUrl,
      [MarshalAs(UnmanagedType.BStr),In] string strFile,
      [MarshalAs(UnmanagedType.BStr),In] string strPostData);

    [DispId(52),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int IsUploadDone ();

    [DispId(53),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUploadResult ();

    [DispId(54),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetEncodedData ();

    [DispId(55),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserTempIEFilesFolder ();

    /// <summary>
    /// Adding or removing an OnPCMWaveData handler through _IAudioRecordEvents_Event is routed by
    /// the runtime to _IAudioRecordEvents_EventProvider. That is the type named in the interface's
    /// ComEventInterface attribute, and the runtime constructs it with this object's RCW.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_OnPCMWaveData (
      _IAudioRecordEvents_OnPCMWaveDataEventHandler pHandler);

    /// <summary>
    /// pHandler must be the delegate that was added, or one equal to it. Otherwise the provider
    /// finds no match and the sink stays attached.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_OnPCMWaveData (
      _IAudioRecordEvents_OnPCMWaveDataEventHandler pHandler);
  }
}
