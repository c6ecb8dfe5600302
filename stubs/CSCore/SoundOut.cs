// Stand-in for CSCore's sound output and its Windows Core Audio devices, which need Windows COM.
// The one device stands for this machine's output; WasapiOut consumes its source in real time
// (reads and drops the bytes), so positions move as they would while playing.
namespace CSCore.CoreAudioAPI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public enum DataFlow { Render, Capture }

    [Flags]
    public enum DeviceState { Active = 1 }

    public class MMDevice
    {
        public string FriendlyName { get; internal set; }
        public string DeviceID { get; internal set; }
    }

    public class MMDeviceCollection : IEnumerable<MMDevice>, IDisposable
    {
        private readonly List<MMDevice> devices;
        internal MMDeviceCollection(List<MMDevice> devices) { this.devices = devices; }
        public IEnumerator<MMDevice> GetEnumerator() { return devices.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        public void Dispose() { }
    }

    public class MMDeviceEnumerator : IDisposable
    {
        public MMDeviceCollection EnumAudioEndpoints(DataFlow dataFlow, DeviceState stateMask)
        {
            var devices = new List<MMDevice>();
            // Unlike CSCore, which lists the machine's real audio endpoints, this stub returns one
            // fixed device when Render and Active are asked for, and none otherwise.
            if (dataFlow == DataFlow.Render && (stateMask & DeviceState.Active) != 0)
                devices.Add(new MMDevice { FriendlyName = "Output (" + Environment.MachineName + ")", DeviceID = "render-0" });
            return new MMDeviceCollection(devices);
        }

        public void Dispose() { }
    }
}

namespace CSCore.SoundOut
{
    using System;
    using System.Diagnostics;
    using System.Threading;
    using CSCore.CoreAudioAPI;

    public enum PlaybackState { Stopped, Playing, Paused }

    public interface ISoundOut : IDisposable
    {
        PlaybackState PlaybackState { get; }
        void Initialize(IWaveSource source);
        void Play();
        void Pause();
        void Stop();
    }

    public class WasapiOut : ISoundOut
    {
        private IWaveSource source;
        private Thread pump;
        private volatile PlaybackState state;

        public MMDevice Device { get; set; }

        public PlaybackState PlaybackState { get { return state; } }

        public void Initialize(IWaveSource source)
        {
            Stop();
            this.source = source;
        }

        public void Play()
        {
            if (source == null) throw new InvalidOperationException("Initialize first.");
            if (state == PlaybackState.Playing) return;
            state = PlaybackState.Playing;
            pump = new Thread(Pump) { IsBackground = true };
            pump.Start();
        }

        public void Pause()
        {
            if (state == PlaybackState.Playing) Halt(PlaybackState.Paused);
        }

        public void Stop()
        {
            Halt(PlaybackState.Stopped);
        }

        public void Dispose()
        {
            Stop();
        }

        private void Halt(PlaybackState next)
        {
            state = next;
            if (pump != null && pump != Thread.CurrentThread) pump.Join();
            pump = null;
        }

        /// <summary>Reads what the format's byte rate says is due, in whole blocks, until the end.</summary>
        private void Pump()
        {
            var format = source.WaveFormat;
            var buffer = new byte[Math.Max(format.BlockAlign, format.BytesPerSecond / 100 / format.BlockAlign * format.BlockAlign)];
            var clock = Stopwatch.StartNew();
            long consumed = 0;
            while (state == PlaybackState.Playing)
            {
                long due = clock.ElapsedMilliseconds * format.BytesPerSecond / 1000;
                while (consumed + buffer.Length <= due)
                {
                    // The bytes read here are dropped, so nothing is heard; CSCore's WasapiOut
                    // sends them to the device.
                    if (source.Read(buffer, 0, buffer.Length) <= 0)
                    {
                        state = PlaybackState.Stopped;
                        return;
                    }
                    consumed += buffer.Length;
                }
                Thread.Sleep(10);
            }
        }
    }
}
