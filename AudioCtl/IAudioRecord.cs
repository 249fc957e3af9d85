/*
 * Declares the early-bound view of the record control that managed code calls. As a ComImport
 * interface with no InterfaceType attribute it is treated as dual, so an early-bound call goes
 * through the vtable slot given by the member's place in this list, while late-bound IDispatch
 * callers find members by DispId. CAudioRecord extends it, and CAudioRecordClass implements it
 * again with matching DispIds and signatures. Casting the COM object to this interface makes the
 * runtime query it for the GUID given here.
 */
namespace AudioCtl
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  ///<summary>
  ///	IAudioRecord Interface
  ///</summary>
  // The type library's own IID is not in the sources; this GUID belongs to this project.
  [Guid("6F1C2A7E-3B54-4C0B-9E1D-2A8B7C5D4E01")]
  [ComImport,TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IAudioRecord
  {
    /// <summary>
    /// Members must stay in this order and in step with the native interface. Inserting, removing
    /// or reordering one shifts the vtable slot of every later member, so early-bound calls would
    /// reach the wrong native method. The DispIds skip numbers such as 3, 8 and 10 to 17, and
    /// late-bound callers look methods up by these ids, so an id may not be renumbered to close a
    /// gap.
    /// </summary>
    [DispId(1),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    int GetDeviceCount ();

    /// <summary>
    /// nID is passed straight through as a 4-byte signed value, and the interface sets no range on
    /// it. The BSTR the control returns is turned into a managed string by the marshaller.
    /// </summary>
    [DispId(2),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDeviceName (
      [MarshalAs(UnmanagedType.I4),In] int nID);

    /// <summary>
    /// The BSTR parameter is In-only: the marshaller hands the native side its own BSTR, and
    /// nothing is written back into strOutFile.
    /// </summary>
    [DispId(4),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetOutputFileName (
      [MarshalAs(UnmanagedType.BStr),In] string strOutFile);

    /// <summary>
    /// Two plain I4 values, nChannel first and then nSampleRate. IAudioPlay.SetRawAudio takes the
    /// same pair in the opposite order, so arguments must not be copied between the two calls
    /// unchanged.
    /// </summary>
    [DispId(5),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void StartRecord (
      [MarshalAs(UnmanagedType.I4),In] int nChannel,
      [MarshalAs(UnmanagedType.I4),In] int nSampleRate);

    [DispId(6),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void StopRecord ();

    [DispId(7),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    int GetDeviceLineCount ();

    [DispId(9),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDeviceLineName (
      [MarshalAs(UnmanagedType.I4),In] int nID);

    [DispId(18),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    double GetRecordTime ();

    [DispId(19),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    int GetLeftInputLevel ();

    [DispId(20),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    int GetRightInputLevel ();

    [DispId(21),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    int LevelToDB (
      [MarshalAs(UnmanagedType.I4),In] int nIn);

    [DispId(22),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    int DBToLevel (
      [MarshalAs(UnmanagedType.I4),In] int nIn);

    [DispId(23),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetSilenceLevel (
      [MarshalAs(UnmanagedType.I4),In] int nVal);

    /// <summary>
    /// With no MarshalAs, a bool on a COM interface method is marshalled as VARIANT_BOOL, where
    /// true is -1 and false is 0.
    /// </summary>
    [DispId(24),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetDetectSilence (
      [In] bool bVal);

    [DispId(25),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    double GetSilenceTime ();

    /// <summary>
    /// The VARIANT_BOOL that comes back is converted to a managed bool in the same way.
    /// </summary>
    [DispId(27),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    bool IsRecording ();

    [DispId(28),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetCode (
      [MarshalAs(UnmanagedType.BStr),In] string strCode);

    [DispId(29),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetOutputFileNameL (
      [MarshalAs(UnmanagedType.BStr),In] string strOutFile);

    [DispId(30),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetOutputFileNameR (
      [MarshalAs(UnmanagedType.BStr),In] string strOutFile);

    [DispId(33),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SkipCurrentSilenceBlock ();

    [DispId(34),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void StartSoftMixer ();

    [DispId(35),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void StopSoftMixer ();

    [DispId(36),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetMixerOutputFile (
      [MarshalAs(UnmanagedType.BStr),In] string strFileName);

    [DispId(39),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    double GetTotalSilenceTime ();

    [DispId(40),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void PauseRecord ();

    [DispId(41),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void ResumeRecord ();

    [DispId(43),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDefaultDeviceName ();

    [DispId(44),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetSilenceLevelL (
      [MarshalAs(UnmanagedType.I4),In] int nVal);

    [DispId(45),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void SetSilenceLevelR (
      [MarshalAs(UnmanagedType.I4),In] int nVal);

    [DispId(46),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    double GetSilenceTimeL ();

    [DispId(47),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    double GetSilenceTimeR ();

    [DispId(48),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    double GetRecordTimeL ();

    [DispId(49),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    double GetRecordTimeR ();

    /// <summary>
    /// UnmanagedType.Struct on an object return means the native VARIANT is converted to a managed
    /// object. The runtime type of that object follows the VARIANT type the control fills in, so
    /// callers need to test it before casting. GetEncodedData is marshalled the same way.
    /// </summary>
    [DispId(50),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetPCMWaveData ();

    /// <summary>
    /// Three In-only BSTRs are passed in the order strUrl, strFile, strPostData, and nothing is
    /// returned. Completion and result are read through the separate members IsUploadDone and
    /// GetUploadResult.
    /// </summary>
    [DispId(51),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void UploadFile (
      [MarshalAs(UnmanagedType.BStr),In] string strUrl,
      [MarshalAs(UnmanagedType.BStr),In] string strFile,
      [MarshalAs(UnmanagedType.BStr),In] string strPostData);

    /// <summary>
    /// Returns an int rather than a bool, so callers receive whatever values the control reports;
    /// the declaration does not limit them.
    /// </summary>
    [DispId(52),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    int IsUploadDone ();

    [DispId(53),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUploadResult ();

    [DispId(54),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetEncodedData ();

    [DispId(55),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUserTempIEFilesFolder ();
  }
}
