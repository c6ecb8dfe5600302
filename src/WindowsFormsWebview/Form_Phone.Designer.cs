namespace WindowsFormsWebview
{
    partial class Form_Phone
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Phone));
            this.kpl_main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.krtb_console = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kpl_bottom = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lblPosition = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.comboBox1 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btnStop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnPause = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnPlay = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.trackBar1 = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.ktxt_filepath = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kbtn_selfile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel21 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kpl_head = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ktb_device = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kbtn_start = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kbtn_stop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ktb_datasrc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kbtn_hangon = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kbtn_hangup = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kbtn_hold = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txt_phone = new System.Windows.Forms.TextBox();
            this.label8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_dail = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.kpl_main)).BeginInit();
            this.kpl_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kpl_bottom)).BeginInit();
            this.kpl_bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpl_head)).BeginInit();
            this.kpl_head.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kpl_main
            // 
            this.kpl_main.Controls.Add(this.krtb_console);
            this.kpl_main.Controls.Add(this.kpl_bottom);
            this.kpl_main.Controls.Add(this.kpl_head);
            this.kpl_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kpl_main.Location = new System.Drawing.Point(0, 0);
            this.kpl_main.Name = "kpl_main";
            this.kpl_main.Size = new System.Drawing.Size(687, 371);
            this.kpl_main.TabIndex = 0;
            // 
            // krtb_console
            // 
            this.krtb_console.Dock = System.Windows.Forms.DockStyle.Fill;
            this.krtb_console.Location = new System.Drawing.Point(0, 71);
            this.krtb_console.Name = "krtb_console";
            this.krtb_console.Size = new System.Drawing.Size(687, 235);
            this.krtb_console.TabIndex = 3;
            this.krtb_console.Text = "";
            // 
            // kpl_bottom
            // 
            this.kpl_bottom.Controls.Add(this.lblPosition);
            this.kpl_bottom.Controls.Add(this.comboBox1);
            this.kpl_bottom.Controls.Add(this.btnStop);
            this.kpl_bottom.Controls.Add(this.btnPause);
            this.kpl_bottom.Controls.Add(this.btnPlay);
            this.kpl_bottom.Controls.Add(this.trackBar1);
            this.kpl_bottom.Controls.Add(this.ktxt_filepath);
            this.kpl_bottom.Controls.Add(this.kbtn_selfile);
            this.kpl_bottom.Controls.Add(this.kryptonLabel21);
            this.kpl_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kpl_bottom.Location = new System.Drawing.Point(0, 306);
            this.kpl_bottom.Name = "kpl_bottom";
            this.kpl_bottom.Size = new System.Drawing.Size(687, 65);
            this.kpl_bottom.TabIndex = 2;
            // 
            // lblPosition
            // 
            this.lblPosition.Location = new System.Drawing.Point(469, 34);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(39, 20);
            this.lblPosition.TabIndex = 48;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.DropDownWidth = 237;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(552, 5);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(132, 21);
            this.comboBox1.TabIndex = 47;
            // 
            // btnStop
            // 
            this.btnStop.Enabled = false;
            this.btnStop.Location = new System.Drawing.Point(638, 29);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(45, 24);
            this.btnStop.TabIndex = 46;
            this.btnStop.Values.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnPause
            // 
            this.btnPause.Enabled = false;
            this.btnPause.Location = new System.Drawing.Point(593, 29);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(45, 24);
            this.btnPause.TabIndex = 45;
            this.btnPause.Values.Text = "Pause";
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Enabled = false;
            this.btnPlay.Location = new System.Drawing.Point(548, 29);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(45, 24);
            this.btnPlay.TabIndex = 44;
            this.btnPlay.Values.Text = "Play";
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBar1.AutoSize = false;
            this.trackBar1.DrawBackground = true;
            this.trackBar1.Location = new System.Drawing.Point(12, 35);
            this.trackBar1.Maximum = 1000;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(456, 18);
            this.trackBar1.TabIndex = 42;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            this.trackBar1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseDown);
            this.trackBar1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseUp);
            // 
            // ktxt_filepath
            // 
            this.ktxt_filepath.Location = new System.Drawing.Point(71, 6);
            this.ktxt_filepath.Name = "ktxt_filepath";
            this.ktxt_filepath.Size = new System.Drawing.Size(438, 23);
            this.ktxt_filepath.TabIndex = 40;
            // 
            // kbtn_selfile
            // 
            this.kbtn_selfile.Location = new System.Drawing.Point(515, 5);
            this.kbtn_selfile.Name = "kbtn_selfile";
            this.kbtn_selfile.Size = new System.Drawing.Size(27, 24);
            this.kbtn_selfile.TabIndex = 41;
            this.kbtn_selfile.Values.Text = "· · ·";
            this.kbtn_selfile.Click += new System.EventHandler(this.kbtn_selfile_Click);
            // 
            // kryptonLabel21
            // 
            this.kryptonLabel21.Location = new System.Drawing.Point(5, 6);
            this.kryptonLabel21.Name = "kryptonLabel21";
            this.kryptonLabel21.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel21.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel21.TabIndex = 39;
            this.kryptonLabel21.Values.Text = "录音文件：";
            // 
            // kpl_head
            // 
            this.kpl_head.Controls.Add(this.kryptonGroupBox1);
            this.kpl_head.Dock = System.Windows.Forms.DockStyle.Top;
            this.kpl_head.Location = new System.Drawing.Point(0, 0);
            this.kpl_head.Name = "kpl_head";
            this.kpl_head.Size = new System.Drawing.Size(687, 71);
            this.kpl_head.TabIndex = 0;
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonButton1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ktb_device);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kbtn_start);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kbtn_stop);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ktb_datasrc);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kbtn_hangon);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kbtn_hangup);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kbtn_hold);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txt_phone);
            this.kryptonGroupBox1.Panel.Controls.Add(this.label8);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btn_dail);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(687, 71);
            this.kryptonGroupBox1.TabIndex = 0;
            this.kryptonGroupBox1.Values.Heading = "";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.kryptonButton1.Location = new System.Drawing.Point(121, 37);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(68, 23);
            this.kryptonButton1.TabIndex = 47;
            this.kryptonButton1.Values.Text = "历史备份";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ktb_device
            // 
            this.ktb_device.Location = new System.Drawing.Point(69, 37);
            this.ktb_device.Name = "ktb_device";
            this.ktb_device.Size = new System.Drawing.Size(46, 23);
            this.ktb_device.TabIndex = 46;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(3, 37);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel2.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 45;
            this.kryptonLabel2.Values.Text = "设备编号：";
            // 
            // kbtn_start
            // 
            this.kbtn_start.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.kbtn_start.Location = new System.Drawing.Point(414, 39);
            this.kbtn_start.Name = "kbtn_start";
            this.kbtn_start.Size = new System.Drawing.Size(52, 23);
            this.kbtn_start.TabIndex = 43;
            this.kbtn_start.Values.Text = "录音";
            this.kbtn_start.Click += new System.EventHandler(this.kbtn_start_Click);
            // 
            // kbtn_stop
            // 
            this.kbtn_stop.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.kbtn_stop.Location = new System.Drawing.Point(471, 39);
            this.kbtn_stop.Name = "kbtn_stop";
            this.kbtn_stop.Size = new System.Drawing.Size(52, 23);
            this.kbtn_stop.TabIndex = 42;
            this.kbtn_stop.Values.Text = "停止";
            this.kbtn_stop.Click += new System.EventHandler(this.kbtn_stop_Click);
            // 
            // ktb_datasrc
            // 
            this.ktb_datasrc.Location = new System.Drawing.Point(69, 13);
            this.ktb_datasrc.Name = "ktb_datasrc";
            this.ktb_datasrc.Size = new System.Drawing.Size(274, 23);
            this.ktb_datasrc.TabIndex = 41;
            this.ktb_datasrc.Text = "d:\\";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 13);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel1.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 40;
            this.kryptonLabel1.Values.Text = "录音路径：";
            // 
            // kbtn_hangon
            // 
            this.kbtn_hangon.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.kbtn_hangon.Location = new System.Drawing.Point(607, 37);
            this.kbtn_hangon.Name = "kbtn_hangon";
            this.kbtn_hangon.Size = new System.Drawing.Size(66, 23);
            this.kbtn_hangon.TabIndex = 29;
            this.kbtn_hangon.Values.Text = "摘机";
            this.kbtn_hangon.Click += new System.EventHandler(this.kbtn_hangon_Click);
            // 
            // kbtn_hangup
            // 
            this.kbtn_hangup.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.kbtn_hangup.Location = new System.Drawing.Point(535, 37);
            this.kbtn_hangup.Name = "kbtn_hangup";
            this.kbtn_hangup.Size = new System.Drawing.Size(66, 23);
            this.kbtn_hangup.TabIndex = 28;
            this.kbtn_hangup.Values.Text = "挂断";
            this.kbtn_hangup.Click += new System.EventHandler(this.kbtn_hangup_Click);
            // 
            // kbtn_hold
            // 
            this.kbtn_hold.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.kbtn_hold.Location = new System.Drawing.Point(607, 9);
            this.kbtn_hold.Name = "kbtn_hold";
            this.kbtn_hold.Size = new System.Drawing.Size(66, 23);
            this.kbtn_hold.TabIndex = 27;
            this.kbtn_hold.Values.Text = "保留";
            this.kbtn_hold.Click += new System.EventHandler(this.kbtn_hold_Click);
            // 
            // txt_phone
            // 
            this.txt_phone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_phone.Location = new System.Drawing.Point(412, 10);
            this.txt_phone.Name = "txt_phone";
            this.txt_phone.Size = new System.Drawing.Size(112, 23);
            this.txt_phone.TabIndex = 26;
            this.txt_phone.Text = "10000000000";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(343, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 20);
            this.label8.TabIndex = 24;
            this.label8.Values.Text = "电话号码：";
            // 
            // btn_dail
            // 
            this.btn_dail.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_dail.Location = new System.Drawing.Point(535, 9);
            this.btn_dail.Name = "btn_dail";
            this.btn_dail.Size = new System.Drawing.Size(66, 23);
            this.btn_dail.TabIndex = 25;
            this.btn_dail.Values.Text = "拨号";
            this.btn_dail.Click += new System.EventHandler(this.btn_dail_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_Phone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 371);
            this.Controls.Add(this.kpl_main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Phone";
            this.Text = "USB电话";
            this.Load += new System.EventHandler(this.Form_Phone_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kpl_main)).EndInit();
            this.kpl_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kpl_bottom)).EndInit();
            this.kpl_bottom.ResumeLayout(false);
            this.kpl_bottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpl_head)).EndInit();
            this.kpl_head.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kpl_main;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kpl_head;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kpl_bottom;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox krtb_console;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private System.Windows.Forms.TextBox txt_phone;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel label8;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_dail;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_hold;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_hangup;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_hangon;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktb_datasrc;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_start;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_stop;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktxt_filepath;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_selfile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel21;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnStop;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPause;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPlay;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackBar1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktb_device;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBox1;
        private System.Windows.Forms.Timer timer1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblPosition;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
    }
}
