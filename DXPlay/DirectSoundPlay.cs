/*
 * Plays one sound file through a DirectSound output device chosen by matching part of its
 * description, and uses a 100 ms Windows Forms timer to notice when playback has stopped. The
 * constructor gathers device descriptions and sets the buffer flags. SetDevice then creates the
 * device and calls prepareSound, which replaces the buffer and the timer. Play starts both, and
 * t_Tick clears the playing flag once the buffer is no longer playing.
 */
using System;
using System.Collections;
using Microsoft.DirectX.DirectSound;
using System.Windows.Forms;

namespace DXPlay
{
    public class DirectSoundPlay
    {

        DevicesCollection devList;
        /// <summary>
        /// Descriptions are stored in the same order as devList, so an index found here also
        /// selects the matching entry in devList.
        /// </summary>
        ArrayList playDevices;
        Device dSound;
        BufferDescription d;
        SecondaryBuffer sound;
        Timer t;
        int len;

        bool playing = false;

        public DirectSoundPlay(string filename, string deviceName, IntPtr handle)
        {
            devList = new DevicesCollection();
            playDevices = new ArrayList();
            for (int i = 0; i < devList.Count; i++)
            {
                playDevices.Add(devList[i].Description);
            }
            // If no description matches, index stays 0 and the first device is used. The search
            // compares against the lowercased description, so deviceName matches only if it is
            // written in lowercase.
            int index = 0;
            for (int i = 0; i < playDevices.Count; i++)
            {
                if (playDevices[i].ToString().ToLower().Contains(deviceName))
                { index = i; break; }

            }

            d = new BufferDescription();
            d.Flags = BufferDescriptionFlags.ControlFrequency | BufferDescriptionFlags.ControlPan | BufferDescriptionFlags.ControlVolume |
                    BufferDescriptionFlags.ControlEffects | BufferDescriptionFlags.GlobalFocus;
            SetDevice(filename, index, handle);
        }


        public void SetDevice(string filename, int deviceIndex, IntPtr handle)
        {
            Device oldDevice = dSound;
            dSound = new Device(devList[deviceIndex].DriverGuid);
            dSound.SetCooperativeLevel(handle, CooperativeLevel.Priority);
            Speakers sp = new Speakers();
            sp.Stereo = true;
            dSound.SpeakerConfig = sp;
            prepareSound(filename);
            // The old buffer is released in prepareSound, before the device it was made on.
            if (oldDevice != null)
                oldDevice.Dispose();
        }

        void prepareSound(string file)
        {
            // The timer and buffer of an earlier file are released. On the first call t is still
            // null, so Dispose throws and the catch swallows it.
            try
            {
                playing = false;
                t.Dispose();
                sound.Stop();
                sound.Dispose();
            }
            catch { }
            sound = new SecondaryBuffer(file, d, dSound);
            // The buffer size in bytes, which t_Tick uses to tell whether the buffer stopped at
            // its end.
            len = sound.Caps.BufferBytes;
            t = new Timer();
            t.Interval = 100;
            t.Tick += new EventHandler(t_Tick);
        }


        public void Play()
        {
            sound.Play(0, BufferPlayFlags.Default);
            playing = true;
            t.Enabled = true;
            t.Start();
        }


        void t_Tick(object sender, EventArgs e)
        {
            if (playing)
            {
                if (!sound.Status.Playing)
                {
                    // With len 44100, a stopped buffer at position 44099 or 0 counts as finished.
                    // At any other position the timer stops but playing stays true.
                    if (sound.PlayPosition >= len - 1 || sound.PlayPosition == 0)
                    {
                        playing = false;
                    }
                    else
                    {
                        t.Stop();
                        t.Enabled = false;
                    }
                }
            }
            if (!playing)
            {
                t.Stop();
                t.Enabled = false;
                playing = false;
            }
        }

    }
}
