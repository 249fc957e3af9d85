namespace AudioCtl
{
  internal sealed partial class _IAudioRecordEvents_EventProvider
  {
    /// <summary>
    /// Called by Dispose: unadvises every sink still attached and releases the connection point,
    /// so the next add runs Init again.
    /// </summary>
    public void Finalize()
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint != null)
        {
          foreach (_IAudioRecordEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
          {
            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
          }
          try
          {
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
          catch { }
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
  }
}
