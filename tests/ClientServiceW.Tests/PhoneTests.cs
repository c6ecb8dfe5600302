/*
 * Drives the phone window by its named controls. The dial, handset, hold and record buttons are
 * checked by the timed lines they leave in the console box. The file, play, pause, stop and slider
 * controls are checked by the state of Form_Phone's static player. xUnit builds a fresh class, and
 * so a fresh shown window, for each test; Dispose stops the shared player before closing that
 * window. Playback tests write WAV files of silence to the temp folder and delete them in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using CSCore.CoreAudioAPI;
using CSCore.SoundOut;
using WindowsFormsWebview;
using Xunit;

namespace ClientServiceW.Tests
{
    public class PhoneTests : IDisposable
    {
        private readonly Form_Phone form = new Form_Phone();

        public PhoneTests()
        {
            form.Show();
            Ui.Pump(100);
        }

        public void Dispose()
        {
            // _musicPlayer is static on Form_Phone and so outlives the window; stopping it here
            // keeps a recording started in one test from playing on into the next.
            Form_Phone._musicPlayer.Stop();
            form.Close();
        }

        private string[] ConsoleLines()
        {
            // Empty lines are dropped, so a trailing line break in the console does not count as a
            // line.
            return Ui.Get<RichTextBox>(form, "krtb_console").Lines.Where(l => l != "").ToArray();
        }

        private void Press(string button)
        {
            Ui.Get<Button>(form, button).PerformClick();
        }

        [Fact]
        public void DialRefusesANumberUnderTwoCharactersAfterTrimming()
        {
            // Trimmed, this is "1", a single character, so the dial is expected to be refused with
            // nothing reaching the console.
            Ui.Get<TextBox>(form, "txt_phone").Text = " 1 ";
            var shown = Ui.Answer(() => Press("btn_dail"));
            Assert.Equal(new[] { "请检查电话号码" }, shown);
            Assert.Empty(ConsoleLines());
        }

        [Fact]
        public void PhoneButtonsWriteGreenTimedLines()
        {
            Ui.Get<TextBox>(form, "txt_phone").Text = " 12345 ";
            Press("btn_dail");
            Press("kbtn_hangon");
            Press("kbtn_hangup");
            Press("kbtn_hold");
            string[] lines = ConsoleLines();
            // Each line starts with an eight-character HH:mm:ss time and two spaces, ten
            // characters in all, which Substring(10) cuts off; the next assertion checks that
            // prefix.
            Assert.Equal(new[] { "dial:12345-0", "on_hand:0", "off_hand:0", "hold:0" }, lines.Select(l => l.Substring(10)));
            Assert.All(lines, l => Assert.Matches(@"^\d\d:\d\d:\d\d  ", l));
            var console = Ui.Get<RichTextBox>(form, "krtb_console");
            // Selecting the first line's characters makes SelectionColor report the colour they
            // were written in.
            console.Select(0, lines[0].Length);
            Assert.Equal(System.Drawing.Color.Green.ToArgb(), console.SelectionColor.ToArgb());
        }

        [Fact]
        public void RecordJoinsFolderLastNumberAndStamp()
        {
            Ui.Get<TextBox>(form, "txt_phone").Text = "555";
            Press("btn_dail");
            Ui.Get<TextBox>(form, "ktb_datasrc").Text = " /rec/ ";
            Press("kbtn_start");
            Press("kbtn_stop");
            string[] lines = ConsoleLines();
            // lines[0] is the dial line. The recording name is the trimmed folder, the last
            // dialled number and a stamp of six digits, a dash and six more digits.
            Assert.Matches(@"^\d\d:\d\d:\d\d  record:/rec/555\d{6}-\d{6}\.wav-0$", lines[1]);
            Assert.EndsWith("  stoprecord:0", lines[2]);
        }

        /// <summary>Writes seconds of 8 kHz 8-bit mono silence as a RIFF/WAVE file.</summary>
        private static string WriteWav(int seconds)
        {
            string file = Path.Combine(Path.GetTempPath(), "phone-test-" + Guid.NewGuid().ToString("N") + ".wav");
            // At 8000 one-byte samples a second, each second is 8000 data bytes, so 3 seconds give
            // 24000, which is the 3 s Length the playback test expects.
            int data = 8000 * seconds;
            using (var w = new BinaryWriter(File.Create(file), Encoding.ASCII))
            {
                // The RIFF size counts everything after it: "WAVE" (4 bytes), the fmt header and
                // body (8 + 16) and the data header (8), 36 in all, plus the data. The ASCII
                // encoding writes each char as one byte.
                w.Write("RIFF".ToCharArray()); w.Write(36 + data); w.Write("WAVE".ToCharArray());
                w.Write("fmt ".ToCharArray()); w.Write(16); w.Write((short)1); w.Write((short)1);
                w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
                // 128 is the midpoint of unsigned 8-bit PCM, so every sample is silence.
                w.Write("data".ToCharArray()); w.Write(data); w.Write(Enumerable.Repeat((byte)128, data).ToArray());
            }
            return file;
        }

        [Fact]
        public void AFileThatIsNoWaveIsRefusedAndReleasesTheOneBefore()
        {
            string wav = WriteWav(1), bad = Path.GetTempFileName();
            File.WriteAllText(bad, "not a wave");
            try
            {
                // A good file is opened first so that the refused one must release it. The bad
                // file fails the "RIFF" check at once, and MusicPlayer.Open has already dropped
                // the old reader, so Position and Length read zero.
                Ui.Answer(() => Press("kbtn_selfile"), file: wav);
                var shown = Ui.Answer(() => Press("kbtn_selfile"), file: bad);
                Assert.StartsWith("Could not open file: ", Assert.Single(shown));
                Assert.Equal(TimeSpan.Zero, Form_Phone._musicPlayer.Position);
                Assert.Equal(TimeSpan.Zero, Form_Phone._musicPlayer.Length);
            }
            finally
            {
                File.Delete(wav);
                File.Delete(bad);
            }
        }

        [Fact]
        public void RecordingPlaysPausesSeeksThroughTheSliderAndStops()
        {
            string wav = WriteWav(3);
            try
            {
                Assert.IsType<MMDevice>(Ui.Get<ComboBox>(form, "comboBox1").SelectedItem);
                Ui.Answer(() => Press("kbtn_selfile"), file: wav);
                Button play = Ui.Get<Button>(form, "btnPlay"), pause = Ui.Get<Button>(form, "btnPause"), stop = Ui.Get<Button>(form, "btnStop");
                Assert.Equal(wav, Ui.Get<TextBox>(form, "ktxt_filepath").Text);
                Assert.Equal(new[] { true, false, false }, new[] { play.Enabled, pause.Enabled, stop.Enabled });
                var player = Form_Phone._musicPlayer;
                Assert.Equal(TimeSpan.FromSeconds(3), player.Length);

                play.PerformClick();
                Ui.Pump(1300);
                Assert.Equal(PlaybackState.Playing, player.PlaybackState);
                pause.PerformClick();
                TimeSpan held = player.Position;
                // About 1.3 s have passed while playing; the range allows for the pump's 10 ms
                // steps and spread in timing.
                Assert.InRange(held.TotalSeconds, 1.0, 1.6);
                Ui.Pump(1100);
                Assert.Equal(held, player.Position);
                Assert.Equal(new[] { true, false, true }, new[] { play.Enabled, pause.Enabled, stop.Enabled });
                Assert.Equal("00:01 / 00:03", Ui.Get<Label>(form, "lblPosition").Text);
                var slider = Ui.Get<KryptonTrackBar>(form, "trackBar1");
                // The slider counts thousandths of the length. With 3000 ms, value = ms / 3, so
                // 1.2 s reads 400; the ±1 covers rounding.
                Assert.InRange(slider.Value, (int)(held.TotalMilliseconds / 3) - 1, (int)(held.TotalMilliseconds / 3) + 1);

                slider.Value = 100;
                // Changing the value without a mouse press is expected not to seek.
                Assert.Equal(held, player.Position);
                Ui.Raise(slider, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
                slider.Value = 800;
                Ui.Raise(slider, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
                // 800 thousandths of 3 s is 2.4 s.
                Assert.Equal(TimeSpan.FromSeconds(2.4), player.Position);

                play.PerformClick();
                Ui.Pump(300);
                stop.PerformClick();
                Assert.Equal(PlaybackState.Stopped, player.PlaybackState);
                Assert.Equal(new[] { false, false, false }, new[] { play.Enabled, pause.Enabled, stop.Enabled });
            }
            finally
            {
                Form_Phone._musicPlayer.Stop();
                File.Delete(wav);
            }
        }
    }
}
