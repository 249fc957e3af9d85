namespace AudioCtl
{
  using System.Runtime.InteropServices;

  ///<summary>
  ///	CMetaData coclass interface: "new CMetaData()" creates CMetaDataClass.
  ///</summary>
  [ComImport]
  [Guid("6F1C2A7E-3B54-4C0B-9E1D-2A8B7C5D4E02")]
  [CoClass(typeof(CMetaDataClass))]
  public interface CMetaData : IMetaData
  {
  }
}
