/*
 * Declares the playback control's dual interface and the runtime-backed class that implements it.
 * Callers reach IAudioPlay either by vtable slot, in declaration order, or by DispId.
 * CAudioPlayClass carries no managed logic: the runtime creates the COM object from the class GUID
 * and forwards each extern member to it. CAudioPlay is the coclass interface, so "new
 * CAudioPlay()" yields this class.
 */
namespace AudioCtl {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// IAudioPlay Interface
	/// </summary>
	[Guid("CB832D8F-4E2E-4692-8C85-25190760B89E")]
	[ComImport,TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAudioPlay
	{
		/// <summary>
		/// The device and line queries use the same DispIds (1, 2, 7 and 9) as IAudioRecord. The
		/// two interfaces still have separate GUIDs and vtables, so the shared numbers do not make
		/// them interchangeable.
		/// </summary>
		[DispId(1),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		int GetDeviceCount ();

		[DispId(2),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDeviceName (
			[MarshalAs(UnmanagedType.I4),In] int nID);

		[DispId(7),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		int GetDeviceLineCount ();

		[DispId(9),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDeviceLineName (
			[MarshalAs(UnmanagedType.I4),In] int nID);

		/// <summary>
		/// The playback members start at DispId 28. Keep this member order: on a dual interface the
		/// vtable slot follows declaration order, and CAudioPlayClass mirrors it.
		/// </summary>
		[DispId(28),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void PlayFile (
			[MarshalAs(UnmanagedType.BStr),In] string strFile);

		[DispId(29),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void StopPlay ();

		[DispId(30),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		double GetPlayTime ();

		[DispId(31),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		double GetTotalTime ();

		[DispId(32),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void WaitPlay ();

		/// <summary>
		/// Takes an int position, while GetPlayTime and GetTotalTime return double, and the
		/// interface does not state the unit. A value read from those getters has to be cast to int
		/// before it is passed here, and the cast drops any fraction: 12.9 becomes 12.
		/// </summary>
		[DispId(33),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void SeekPlay (
			[MarshalAs(UnmanagedType.I4),In] int nTime);

		[DispId(34),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void PausePlay ();

		[DispId(35),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void ResumePlay ();

		/// <summary>
		/// Unlike GetTotalTime, it takes a file path, passed as an In-only BSTR, and returns the
		/// same double type.
		/// </summary>
		[DispId(36),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		double GetTotalTime2 (
			[MarshalAs(UnmanagedType.BStr),In] string strFile);

		[DispId(37),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		int GetLeftOutputLevel ();

		[DispId(38),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		int GetRightOutputLevel ();

		/// <summary>
		/// The order is nSampleRate and then nChannel, the reverse of IAudioRecord.StartRecord.
		/// Both are int, so arguments swapped by mistake would still compile.
		/// </summary>
		[DispId(39),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void SetRawAudio (
			[MarshalAs(UnmanagedType.I4),In] int nSampleRate,
			[MarshalAs(UnmanagedType.I4),In] int nChannel);
	}

	/// <summary>
	/// CAudioPlay Class wrapper for IAudioPlay
	/// </summary>
	[Guid("5E1B4449-B019-447E-80E0-AFBF24290BF6"),TypeLibType(TypeLibTypeFlags.FCanCreate),ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CAudioPlayClass
		: IAudioPlay, CAudioPlay
	{
		#region IAudioPlay Members

		/// <summary>
		/// Each member repeats the DispId and signature of the matching IAudioPlay member. The
		/// extern declaration means the runtime forwards the call to the COM object.
		/// </summary>
		[DispId(1),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetDeviceCount ();

		[DispId(2),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDeviceName (
			[MarshalAs(UnmanagedType.I4),In] int nID);

		[DispId(7),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetDeviceLineCount ();

		[DispId(9),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDeviceLineName (
			[MarshalAs(UnmanagedType.I4),In] int nID);

		[DispId(28),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PlayFile (
			[MarshalAs(UnmanagedType.BStr),In] string strFile);

		[DispId(29),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void StopPlay ();

		[DispId(30),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetPlayTime ();

		[DispId(31),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetTotalTime ();

		[DispId(32),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WaitPlay ();

		[DispId(33),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SeekPlay (
			[MarshalAs(UnmanagedType.I4),In] int nTime);

		[DispId(34),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PausePlay ();

		[DispId(35),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ResumePlay ();

		[DispId(36),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetTotalTime2 (
			[MarshalAs(UnmanagedType.BStr),In] string strFile);

		[DispId(37),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetLeftOutputLevel ();

		[DispId(38),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetRightOutputLevel ();

		/// <summary>
		/// Last member of the interface. A native method added later has to be declared after it,
		/// both here and in IAudioPlay, so that every earlier slot stays where it is.
		/// </summary>
		[DispId(39),MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetRawAudio (
			[MarshalAs(UnmanagedType.I4),In] int nSampleRate,
			[MarshalAs(UnmanagedType.I4),In] int nChannel);
		#endregion
	}

}
