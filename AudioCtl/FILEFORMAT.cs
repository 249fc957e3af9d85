namespace AudioCtl
{
  ///<summary>
  ///Provides support for the FILEFORMAT constant defined in the Type Library
  ///</summary>
  public enum FILEFORMAT
  {
      ///<summary>
      ///Represents the FILEFORMAT_WAVE constant defined in the Type Library
      ///</summary>
      FF_WAVE = 0,

      ///<summary>
      ///Represents the FILEFORMAT_MP3 constant defined in the Type Library
      ///</summary>
            FF_MP3 = 1,

      ///<summary>
      ///Represents the FILEFORMAT_WMA constant defined in the Type Library
      ///</summary>
            FF_WMA = 2,

      ///<summary>
      ///Represents the FILEFORMAT_OGG constant defined in the Type Library
      ///</summary>
            FF_OGG = 3,

      ///<summary>
      ///Represents the FILEFORMAT_VOX constant defined in the Type Library
      ///</summary>
            FF_VOX = 4,

      ///<summary>
      ///Represents the FILEFORMAT_AU constant defined in the Type Library
      ///</summary>
            FF_AU = 5,

      ///<summary>
      ///Represents the FILEFORMAT_AIFF constant defined in the Type Library
      ///</summary>
            FF_AIFF = 6,

      ///<summary>
      ///Represents the FILEFORMAT_MP4 constant defined in the Type Library
      ///</summary>
            FF_MP4 = 7,

      ///<summary>
      ///Represents the FILEFORMAT_FLAC constant defined in the Type Library
      ///</summary>
            FF_FLAC = 8,
  }
}
