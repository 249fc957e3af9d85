namespace AudioCtl
{
  using System.Runtime.InteropServices;

  ///<summary>
  ///	CAudioPlay coclass interface: "new CAudioPlay()" creates CAudioPlayClass.
  ///</summary>
  [ComImport]
  [Guid("CB832D8F-4E2E-4692-8C85-25190760B89E")]
  [CoClass(typeof(CAudioPlayClass))]
  public interface CAudioPlay : IAudioPlay
  {
  }

  ///<summary>
  ///	_IAudioRecordEvents: the record control's event source, whose IID the event provider asks
  ///	the connection point container for.
  ///</summary>
  [ComImport]
  [Guid("57983C84-ECB2-4E96-BD1D-8360551E6A23")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface _IAudioRecordEvents
  {
    [DispId(1)]
    void OnPCMWaveData ();
  }

  public delegate void _IAudioRecordEvents_OnPCMWaveDataEventHandler ();

  ///<summary>
  ///	_IAudioRecordEvents_Event: the event OnPCMWaveData, declared through its add and remove
  ///	accessors, which CAudioRecordClass and the event provider implement by those names.
  ///</summary>
  [ComEventInterface(typeof(_IAudioRecordEvents), typeof(_IAudioRecordEvents_EventProvider))]
  [ComVisible(false)]
  public interface _IAudioRecordEvents_Event
  {
    void add_OnPCMWaveData (_IAudioRecordEvents_OnPCMWaveDataEventHandler pHandler);

    void remove_OnPCMWaveData (_IAudioRecordEvents_OnPCMWaveDataEventHandler pHandler);
  }
}
