/*
 * Runs a phone and recording panel together with a player for recorded files. The call and record
 * buttons pass through small methods that store the dialed number, build a recording path and log
 * a result code. The Play, Pause and Stop buttons drive one static MusicPlayer on an output device
 * picked from the combo box. Every log line goes through WriteLine, which hands the text to Disply
 * to append it in colour and scroll. On load the active output devices fill the combo box and a
 * one-second timer starts, which keeps the position label and slider in step with playback while
 * the slider is not held.
 */
namespace WindowsFormsWebview
{
    using System;
    using System.Collections.ObjectModel;
    using System.Windows.Forms;
    using System.Drawing;
    using CSCore.SoundOut;
    using CSCore.CoreAudioAPI;
    using ClientService;
    using ComponentFactory.Krypton.Toolkit;

    public partial class Form_Phone : KryptonForm
    {
        #region USBPhone
        private int device = 0;
        /// <summary>
        /// The last number given to dial or pdial. start_record puts it in front of the timestamp,
        /// so recording before any dial gives a file name made of the stamp alone.
        /// </summary>
        private string dailnum = "";
        #endregion
        /// <summary>
        /// The combo box is bound to this collection, so its selected item is the MMDevice passed
        /// to MusicPlayer.Open.
        /// </summary>
        private readonly ObservableCollection<MMDevice> _devices = new ObservableCollection<MMDevice>();
        public Form_Phone()
        {
            InitializeComponent();
            InitParam();
        }

        public bool InitParam()
        {
            return true;
        }

        private void btn_dail_Click(object sender, EventArgs e)
        {
            string pnum = this.txt_phone.Text.Trim();
            // The number is trimmed first, and anything shorter than two characters is refused;
            // "1" shows the message box, while "12" is dialed.
            if (pnum.Length < 2)
            {
                KryptonMessageBox.Show("请检查电话号码");
                return;
            }
            dial(pnum);
        }


        private void kbtn_hold_Click(object sender, EventArgs e)
        {
            hold(0);
        }
        private void kbtn_hangup_Click(object sender, EventArgs e)
        {
            off_hand();
        }

        private void kbtn_hangon_Click(object sender, EventArgs e)
        {
            on_hand();
        }
        /// <summary>
        /// Stores the number for later recording file names and logs it with ret, which is 0 here.
        /// </summary>
        private int dial(string phonenum)
        {
            dailnum = phonenum;
            int ret = 0;

            WriteLine("dial:" + phonenum + "-" + ret, "info");

            return ret;
        }


        /// <summary>
        /// Sets dailnum the same way dial does, but writes no log line.
        /// </summary>
        public int pdial(string phonenum,string upload)
        {
            dailnum = phonenum;
            int ret = 0;
            return ret;
        }

        private int start_record(string filepath, short type = 0)
        {
            // The file goes into the folder, with or without a trailing separator; "d:\rec\" or
            // "d:\rec" with number 123 gives "d:\rec\123" followed by a yyMMdd-HHmmss stamp and
            // ".wav".
            filepath = System.IO.Path.Combine(filepath, dailnum + DateTime.Now.ToString("yyMMdd-HHmmss") + ".wav");
            int ret = 0;
            WriteLine("record:" + filepath + "-" + ret, "info");
            return ret;
        }

        private int stop_record()
        {
            int ret = 0;
            WriteLine("stoprecord:" + ret, "info");
            return ret;
        }

        private int hold(short type = 0)
        {
            int ret = 0;
            WriteLine("hold:" + ret, "info");
            return ret;
        }

        private int on_hand()
        {
            int ret = 0;
            WriteLine("on_hand:" + ret, "info");
            return ret;
        }

        private int off_hand()
        {
            int ret = 0;
            WriteLine("off_hand:" + ret, "info");
            return ret;
        }



        /// <summary>
        /// Matches Disply's signature so that Invoke can run Disply on the UI thread.
        /// </summary>
        public delegate void ShowMessage(string message, string type); //定义委托变量

        private void WriteLine(string txt, string type = "info")
        {
            if (this.InvokeRequired)
            {
                // This branch passes txt unchanged, so lines written from another thread carry no
                // HH:mm:ss prefix, unlike the same-thread branch.
                this.krtb_console.Invoke(new ShowMessage(Disply), txt, type);
            }
            else
                Disply(DateTime.Now.ToString("HH:mm:ss") + "  " + txt, type);//同步抛出
        }

        public void Disply(string strInput, string type)
        {
            var tb = krtb_console;

            // The start is read before the append, so the selection covers only the new text. For
            // example, a box of 10 characters followed by "abc" selects positions 10 to 13, and
            // the "\n" is left out.
            int start = tb.TextLength; //获取现在的文本内容数
            tb.AppendText(strInput + "\n"); //在后面接着添加文本，之前的文本不变
            int length = strInput.Length;     //获取当前添加文本长度数
            tb.Select(start, length);     //将之前添加的文本全部选择上


            // A type other than info, warn or error appends the text with no colour set here.
            if (type == "info")
            {
                tb.SelectionColor = System.Drawing.Color.Green;
            }
            else if (type == "warn")
            {
                tb.SelectionColor = System.Drawing.Color.Orange;
            }
            else if (type == "error")
            {
                tb.SelectionColor = System.Drawing.Color.Red;
            }
        
            // Moves the caret to the end and clears the selection, so ScrollToCaret brings the
            // newest line into view.
            tb.Select(tb.TextLength, 0); //文本现在的长度，返回值为int类型
            tb.ScrollToCaret(); //滚动到控件光标处
        }

        /// <summary>
        /// 播放文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPlay_Click(object sender, EventArgs e)
        {
            // A second Play during playback is ignored. Otherwise playback starts or resumes, and
            // only Pause and Stop stay enabled.
            if (_musicPlayer.PlaybackState == PlaybackState.Playing)
                return;

            _musicPlayer.Play();
            btnPlay.Enabled = false;
            btnPause.Enabled = btnStop.Enabled = true;
        }

        /// <summary>
        /// 暂停播放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPause_Click(object sender, EventArgs e)
        {
            if (_musicPlayer.PlaybackState == PlaybackState.Playing)
            {
                _musicPlayer.Pause();
                btnPause.Enabled = false;
                btnPlay.Enabled = btnStop.Enabled = true;
            }
        }

        /// <summary>
        /// 结束播放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStop_Click(object sender, EventArgs e)
        {
            if (_musicPlayer.PlaybackState != PlaybackState.Stopped)
            {
                _musicPlayer.Stop();
                // All three buttons are disabled, so playing again needs a file chosen again
                // through kbtn_selfile.
                btnPlay.Enabled = btnStop.Enabled = btnPause.Enabled = false;
            }
        }

        private void kbtn_selfile_Click(object sender, EventArgs e)
        {
            // The dialog opens in the folder typed in ktb_datasrc and shows only .wav files.
            var ofd = new System.Windows.Forms.OpenFileDialog
            {
                InitialDirectory = ktb_datasrc.Text.Trim(),
                Filter = "Wav Files|*.wav", // Filter
            };

            // Show openfiledialog and check the result
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // The path box is filled before Open, so it keeps the new name even when Open
                    // throws and the error message is shown.
                    this.ktxt_filepath.Text = ofd.FileName;
                    _musicPlayer.Open(ofd.FileName, comboBox1.SelectedItem as MMDevice);
                    btnPlay.Enabled = true;
                    btnPause.Enabled = btnStop.Enabled = false;
                }
                catch (Exception ex)
                {
                    KryptonMessageBox.Show("Could not open file: " + ex.Message);
                }
            }
        }



        /// <summary>
        /// Static, so one player is shared by every Form_Phone in the process.
        /// </summary>
        public readonly static MusicPlayer _musicPlayer = new MusicPlayer();
        private void Form_Phone_Load(object sender, EventArgs e)
        {
            using (var deviceEnumerator = new MMDeviceEnumerator())
            using (var devices = deviceEnumerator.EnumAudioEndpoints(DataFlow.Render, DeviceState.Active))
            {
                // Only Render endpoints that are Active are listed.
                foreach (var device in devices)
                    _devices.Add(device);
            }
          

            comboBox1.DataSource = _devices;
            comboBox1.DisplayMember = "FriendlyName";
            comboBox1.ValueMember = "DeviceID";
            timer1.Start();
           
        }
        /// <summary>
        /// True while the mouse is held on the slider. During that time timer1_Tick leaves the
        /// slider alone and trackBar1_ValueChanged seeks instead.
        /// </summary>
        private bool _stopSliderUpdate;
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            if (_stopSliderUpdate) //user is draggingthe slider
            {
                // For example, with Maximum 1000, a value of 250 and a 4:00 track, pos is 0.25 and
                // playback seeks to 1:00.
                var pos = (double)trackBar1.Value / trackBar1.Maximum; //calculate position from slider value 
                var ts = TimeSpan.FromMilliseconds(_musicPlayer.Length.TotalMilliseconds * pos); //calculate current position in ms
                _musicPlayer.Position = ts;
            }
        }

        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            _stopSliderUpdate = true;
        }

        private void trackBar1_MouseUp(object sender, MouseEventArgs e)
        {
            _stopSliderUpdate = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            var position = _musicPlayer.Position; //get position of current track
            var len = _musicPlayer.Length; //length of current track

            // A position past the length is shown as the length. This keeps the label consistent
            // and keeps the ratio no higher than Maximum.
            if (position > len)
                len = position;

            lblPosition.Text = String.Format("{0:mm\\:ss} / {1:mm\\:ss}", position, len);

            // Skipped when the length or position is zero, which avoids dividing by zero. For
            // example, 0:30 of 2:00 gives 0.25 × 1000 = 250. Setting Value here raises
            // ValueChanged, but no seek happens because the flag is false.
            if (!_stopSliderUpdate && len != TimeSpan.Zero && position != TimeSpan.Zero)
            {
                var ratio = position.TotalMilliseconds / len.TotalMilliseconds * trackBar1.Maximum;
                trackBar1.Value = (int)ratio; //update slider position if user isn't doing it already 
            }
        }

        private void kbtn_start_Click(object sender, EventArgs e)
        {
            // The trimmed folder text is passed to start_record, which adds the file name.
            string datasrc = this.ktb_datasrc.Text.Trim();
            start_record(datasrc);
        }

        private void kbtn_stop_Click(object sender, EventArgs e)
        {
            stop_record();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
        }

   
    }
}
