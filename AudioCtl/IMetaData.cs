namespace AudioCtl
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  ///<summary>
  ///	IMetaData Interface
  ///</summary>
  // The type library's own IID is not in the sources; this GUID belongs to this project.
  [Guid("6F1C2A7E-3B54-4C0B-9E1D-2A8B7C5D4E02")]
  [ComImport,TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IMetaData
  {
    [DispId(3),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void Update ();

    [DispId(10),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void EmbedImage (
      [MarshalAs(UnmanagedType.BStr),In] string strPicFile);

    [DispId(11),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void RemoveImage ();

    [DispId(12),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
    void ExtractImage (
      [MarshalAs(UnmanagedType.BStr),In] string strPicFile);
  }
}
