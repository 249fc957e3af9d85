// Stand-in for Managed DirectX's Microsoft.DirectX.DirectSound, which no registry serves.
// It lists one device and plays a WAV file by the clock: the RIFF header gives the data size and
// byte rate, and the play position advances from Play at that rate. No sound reaches a device.
using System;
using System.Collections;
using System.IO;

namespace Microsoft.DirectX.DirectSound
{
	public class DeviceInformation
	{
		public string Description;
		public Guid DriverGuid;
	}

	public class DevicesCollection
	{
		ArrayList devices = new ArrayList();

		public DevicesCollection()
		{
			DeviceInformation primary = new DeviceInformation();
			primary.Description = "Primary Sound Driver";
			primary.DriverGuid = Guid.Empty;
			devices.Add(primary);
		}

		public int Count { get { return devices.Count; } }

		public DeviceInformation this[int index] { get { return (DeviceInformation)devices[index]; } }
	}

	public enum CooperativeLevel { Normal = 1, Priority = 2 }

	public struct Speakers
	{
		public bool Stereo;
	}

	public class Device
	{
		public Guid DriverGuid;
		public Speakers SpeakerConfig;

		public Device(Guid driverGuid)
		{
			DriverGuid = driverGuid;
		}

		public void SetCooperativeLevel(IntPtr owner, CooperativeLevel level)
		{
		}

		public void Dispose()
		{
		}
	}

	[Flags]
	public enum BufferDescriptionFlags
	{
		ControlFrequency = 0x20, ControlPan = 0x40, ControlVolume = 0x80, ControlEffects = 0x200, GlobalFocus = 0x8000
	}

	public class BufferDescription
	{
		public BufferDescriptionFlags Flags;
	}

	public enum BufferPlayFlags { Default = 0, Looping = 1 }

	public struct BufferCaps
	{
		public int BufferBytes;
	}

	public struct BufferStatus
	{
		public bool Playing;
	}

	public class SecondaryBuffer
	{
		string file;
		int bytesPerSecond;
		BufferCaps caps;
		DateTime started;
		int stoppedAt;
		bool playing;
		bool endReported;

		/// <summary>
		/// Reads the RIFF header; a file that is no WAV throws an ArgumentException.
		/// </summary>
		public SecondaryBuffer(string fileName, BufferDescription description, Device device)
		{
			file = fileName;
			using (BinaryReader reader = new BinaryReader(File.OpenRead(fileName)))
			{
				if (new string(reader.ReadChars(4)) != "RIFF")
					throw new ArgumentException("Not a WAV file: " + fileName);
				reader.ReadInt32();
				if (new string(reader.ReadChars(4)) != "WAVE")
					throw new ArgumentException("Not a WAV file: " + fileName);
				while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length)
				{
					string chunk = new string(reader.ReadChars(4));
					int size = reader.ReadInt32();
					if (chunk == "fmt ")
					{
						byte[] format = reader.ReadBytes(size);
						bytesPerSecond = BitConverter.ToInt32(format, 8);
					}
					else if (chunk == "data")
					{
						caps.BufferBytes = size;
						break;
					}
					else
						reader.BaseStream.Seek(size, SeekOrigin.Current);
				}
			}
			if (bytesPerSecond <= 0)
				throw new ArgumentException("WAV file without a format chunk: " + fileName);
		}

		public BufferCaps Caps { get { return caps; } }

		public void Play(int priority, BufferPlayFlags flags)
		{
			started = DateTime.Now;
			stoppedAt = 0;
			playing = true;
			endReported = false;
			Console.WriteLine("DirectSound stand-in: playing " + file + " (" + caps.BufferBytes + " bytes at " + bytesPerSecond + " bytes/s)");
		}

		public void Stop()
		{
			if (playing)
				stoppedAt = Position();
			playing = false;
		}

		public void Dispose()
		{
			Stop();
		}

		int Position()
		{
			double bytes = (DateTime.Now - started).TotalSeconds * bytesPerSecond;
			return bytes >= caps.BufferBytes ? caps.BufferBytes : (int)bytes;
		}

		public int PlayPosition
		{
			get { return playing ? Position() : stoppedAt; }
		}

		public BufferStatus Status
		{
			get
			{
				if (playing && Position() >= caps.BufferBytes)
				{
					stoppedAt = caps.BufferBytes;
					playing = false;
					if (!endReported)
					{
						endReported = true;
						Console.WriteLine("DirectSound stand-in: reached the end of " + file);
					}
				}
				BufferStatus status;
				status.Playing = playing;
				return status;
			}
		}
	}
}
