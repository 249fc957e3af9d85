namespace AudioCtl
{
  using System.Runtime.InteropServices;

  ///<summary>
  ///	CAudioRecord coclass interface: "new CAudioRecord()" creates CAudioRecordClass.
  ///</summary>
  [ComImport]
  [Guid("6F1C2A7E-3B54-4C0B-9E1D-2A8B7C5D4E01")]
  [CoClass(typeof(CAudioRecordClass))]
  public interface CAudioRecord : IAudioRecord, _IAudioRecordEvents_Event
  {
  }
}
