/*
 * Plays a WAV file through a WASAPI output. Open pairs a file reader with an output on the given
 * device, the play controls go to that output, and the time properties read or move the reader.
 * Before any Open, or after one whose file could not be read, the other members report Stopped and
 * zero or do nothing.
 */
using System;
using CSCore;
using CSCore.Codecs.WAV;
using CSCore.CoreAudioAPI;
using CSCore.SoundOut;

namespace ClientService
{
    /// <summary>
    /// Plays one recording (.wav) at a time on a chosen output device.
    /// </summary>
    public class MusicPlayer
    {
        private ISoundOut _soundOut;
        private IWaveSource _waveSource;

        public PlaybackState PlaybackState
        {
            get { return _soundOut != null ? _soundOut.PlaybackState : PlaybackState.Stopped; }
        }

        public TimeSpan Length
        {
            get { return _waveSource != null ? _waveSource.GetLength() : TimeSpan.Zero; }
        }

        public TimeSpan Position
        {
            get { return _waveSource != null ? _waveSource.GetPosition() : TimeSpan.Zero; }
            set
            {
                if (_waveSource != null)
                    _waveSource.SetPosition(value);
            }
        }

        /// <summary>
        /// Releases what was open, then reads the file and readies it on the device.
        /// </summary>
        public void Open(string filename, MMDevice device)
        {
            if (_soundOut != null)
                _soundOut.Dispose();
            if (_waveSource != null)
                _waveSource.Dispose();
            // Both fields are cleared before the new reader is built. If reading the file throws,
            // the player then holds nothing rather than disposed objects, and Length and Position
            // fall back to zero.
            _soundOut = null;
            _waveSource = null;
            _waveSource = new WaveFileReader(filename);
            _soundOut = new WasapiOut() { Device = device };
            _soundOut.Initialize(_waveSource);
        }

        public void Play()
        {
            if (_soundOut != null)
                _soundOut.Play();
        }

        public void Pause()
        {
            if (_soundOut != null)
                _soundOut.Pause();
        }

        public void Stop()
        {
            if (_soundOut != null)
                _soundOut.Stop();
        }
    }
}
