namespace AudioCtl
{
  ///<summary>
  ///Provides support for the DEVICELINETYPE constant defined in the Type Library
  ///</summary>
  public enum DEVICELINETYPE
  {
      ///<summary>
      ///Represents the DEVICELINETYPE_UNKNOWN constant defined in the Type Library
      ///</summary>
      UNKNOWN = 0,

      ///<summary>
      ///Represents the DEVICELINETYPE_LINEIN constant defined in the Type Library
      ///</summary>
            LINEIN = 1,

      ///<summary>
      ///Represents the DEVICELINETYPE_MICROPHONE constant defined in the Type Library
      ///</summary>
            MICROPHONE = 2,

      ///<summary>
      ///Represents the DEVICELINETYPE_WAVEOUT constant defined in the Type Library
      ///</summary>
            WAVEOUT = 3,
  }
}
