// Stand-in for CSCore, which no package registry here serves. It keeps CSCore's names so the real
// package can replace it on Windows: wave sources measured in bytes, their TimeSpan helpers, and a
// reader for RIFF/WAVE files.
namespace CSCore
{
    using System;

    public interface IWaveSource : IDisposable
    {
        WaveFormat WaveFormat { get; }
        long Position { get; set; }
        long Length { get; }
        int Read(byte[] buffer, int offset, int count);
    }

    public class WaveFormat
    {
        public WaveFormat(int sampleRate, int bits, int channels)
        {
            SampleRate = sampleRate;
            BitsPerSample = bits;
            Channels = channels;
        }
        public int SampleRate { get; private set; }
        public int BitsPerSample { get; private set; }
        public int Channels { get; private set; }
        public int BlockAlign { get { return Channels * BitsPerSample / 8; } }
        public int BytesPerSecond { get { return SampleRate * BlockAlign; } }
    }

    public static class Extensions
    {
        public static TimeSpan GetPosition(this IWaveSource source)
        {
            return ToTimeSpan(source, source.Position);
        }

        public static TimeSpan GetLength(this IWaveSource source)
        {
            return ToTimeSpan(source, source.Length);
        }

        /// <summary>Moves to the whole block nearest before the given time.</summary>
        public static void SetPosition(this IWaveSource source, TimeSpan position)
        {
            long bytes = (long)(position.TotalSeconds * source.WaveFormat.BytesPerSecond);
            source.Position = bytes - bytes % source.WaveFormat.BlockAlign;
        }

        private static TimeSpan ToTimeSpan(IWaveSource source, long bytes)
        {
            return TimeSpan.FromMilliseconds(bytes * 1000.0 / source.WaveFormat.BytesPerSecond);
        }
    }
}

namespace CSCore.Codecs.WAV
{
    using System;
    using System.IO;

    /// <summary>Reads the fmt and data chunks of a RIFF/WAVE file; Position counts data bytes.</summary>
    public class WaveFileReader : IWaveSource
    {
        private readonly Stream stream;
        private readonly long dataStart;
        private readonly long dataLength;

        public WaveFileReader(string fileName)
        {
            stream = File.OpenRead(fileName);
            try
            {
                var reader = new BinaryReader(stream);
                if (new string(reader.ReadChars(4)) != "RIFF") throw new InvalidDataException("Not a RIFF file.");
                reader.ReadInt32();
                if (new string(reader.ReadChars(4)) != "WAVE") throw new InvalidDataException("Not a WAVE file.");
                while (dataLength == 0)
                {
                    string id = new string(reader.ReadChars(4));
                    long size = reader.ReadUInt32();
                    long next = stream.Position + size + (size & 1);
                    if (id == "fmt ")
                    {
                        // The format tag is read and discarded, so nothing marks a non-PCM file as
                        // such; CSCore's reader keeps the encoding in its WaveFormat.
                        reader.ReadInt16();
                        int channels = reader.ReadInt16();
                        int sampleRate = reader.ReadInt32();
                        reader.ReadInt32();
                        reader.ReadInt16();
                        WaveFormat = new WaveFormat(sampleRate, reader.ReadInt16(), channels);
                    }
                    else if (id == "data")
                    {
                        if (WaveFormat == null) throw new InvalidDataException("The data chunk comes before fmt.");
                        dataStart = stream.Position;
                        dataLength = Math.Min(size, stream.Length - dataStart);
                        break;
                    }
                    stream.Position = next;
                }
            }
            catch (EndOfStreamException)
            {
                stream.Dispose();
                throw new InvalidDataException("No data chunk.");
            }
            catch
            {
                stream.Dispose();
                throw;
            }
        }

        public WaveFormat WaveFormat { get; private set; }

        public long Length { get { return dataLength; } }

        public long Position
        {
            get { lock (stream) return stream.Position - dataStart; }
            set { lock (stream) stream.Position = dataStart + Math.Max(0, Math.Min(value, dataLength)); }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (stream)
            {
                long left = dataStart + dataLength - stream.Position;
                return stream.Read(buffer, offset, (int)Math.Min(count, left));
            }
        }

        public void Dispose()
        {
            stream.Dispose();
        }
    }
}
