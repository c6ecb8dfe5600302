namespace WindowsFormsWebview
{
    partial class Form_Setting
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Setting));
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.knav = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.kp_start = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kpl_autostart = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonLabel28 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kcb_min = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kcb_dr = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kcb_bak = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kcb_slave = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kcb_master = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kbtn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kcb_standalone = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kcb_login = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kcb_autorun = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonPanel4 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ktxt_recordpath = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kcb_reader_type = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.klb_demo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ktb_datasrc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ktb_wsapi = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kl_result = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kcb_require = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.knud_ws = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kcb_64 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kbtn_config = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel24 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel30 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kcb_32 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ktxt_remote = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kbtn_set = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ktxt_path = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.knud_storage = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kryptonLabel21 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kp_printer = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonPanel5 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kbtn_edit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kbtn_print = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ktxt_printfile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kbtn_printsel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ktxt_default = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel20 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel22 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel23 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kcomb_printer = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kp_help = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonRichTextBox2 = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kp_about = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonRichTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.klb_contact = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.klb_version = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.klb_name = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.knav)).BeginInit();
            this.knav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kp_start)).BeginInit();
            this.kp_start.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kpl_autostart)).BeginInit();
            this.kpl_autostart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).BeginInit();
            this.kryptonGroup1.Panel.SuspendLayout();
            this.kryptonGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).BeginInit();
            this.kryptonPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kcb_reader_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kp_printer)).BeginInit();
            this.kp_printer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel5)).BeginInit();
            this.kryptonPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kcomb_printer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kp_help)).BeginInit();
            this.kp_help.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kp_about)).BeginInit();
            this.kp_about.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.kryptonBorderEdge1);
            this.kryptonPanel1.Controls.Add(this.knav);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(434, 521);
            this.kryptonPanel1.TabIndex = 1;
            // 
            // kryptonBorderEdge1
            // 
            this.kryptonBorderEdge1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(0, 0);
            this.kryptonBorderEdge1.Name = "kryptonBorderEdge1";
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(434, 1);
            this.kryptonBorderEdge1.Text = "kryptonBorderEdge1";
            // 
            // knav
            // 
            this.knav.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.knav.Dock = System.Windows.Forms.DockStyle.Fill;
            this.knav.Location = new System.Drawing.Point(0, 0);
            this.knav.Name = "knav";
            this.knav.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.kp_start,
            this.kp_printer,
            this.kp_help,
            this.kp_about});
            this.knav.SelectedIndex = 0;
            this.knav.Size = new System.Drawing.Size(434, 521);
            this.knav.TabIndex = 0;
            // 
            // kp_start
            // 
            this.kp_start.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kp_start.Controls.Add(this.kpl_autostart);
            this.kp_start.Flags = 65534;
            this.kp_start.LastVisibleSet = true;
            this.kp_start.MinimumSize = new System.Drawing.Size(50, 50);
            this.kp_start.Name = "kp_start";
            this.kp_start.Size = new System.Drawing.Size(432, 494);
            this.kp_start.Text = "启动设置";
            this.kp_start.ToolTipTitle = "Page ToolTip";
            this.kp_start.UniqueName = "34F1878372E441A7E6A026EA0D150B4D";
            // 
            // kpl_autostart
            // 
            this.kpl_autostart.Controls.Add(this.kryptonGroup2);
            this.kpl_autostart.Controls.Add(this.kryptonGroup1);
            this.kpl_autostart.Controls.Add(this.kryptonLabel18);
            this.kpl_autostart.Controls.Add(this.kryptonLabel17);
            this.kpl_autostart.Controls.Add(this.kryptonLabel2);
            this.kpl_autostart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kpl_autostart.Location = new System.Drawing.Point(0, 0);
            this.kpl_autostart.Name = "kpl_autostart";
            this.kpl_autostart.Size = new System.Drawing.Size(432, 494);
            this.kpl_autostart.TabIndex = 16;
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Location = new System.Drawing.Point(4, 379);
            this.kryptonGroup2.Name = "kryptonGroup2";
            // 
            // kryptonGroup2.Panel
            // 
            this.kryptonGroup2.Panel.Controls.Add(this.kryptonPanel3);
            this.kryptonGroup2.Size = new System.Drawing.Size(426, 138);
            this.kryptonGroup2.TabIndex = 27;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.kryptonLabel28);
            this.kryptonPanel3.Controls.Add(this.kcb_min);
            this.kryptonPanel3.Controls.Add(this.kcb_dr);
            this.kryptonPanel3.Controls.Add(this.kcb_bak);
            this.kryptonPanel3.Controls.Add(this.kcb_slave);
            this.kryptonPanel3.Controls.Add(this.kcb_master);
            this.kryptonPanel3.Controls.Add(this.kbtn_save);
            this.kryptonPanel3.Controls.Add(this.kcb_standalone);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel12);
            this.kryptonPanel3.Controls.Add(this.kcb_login);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel10);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel3.Controls.Add(this.kcb_autorun);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel3.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(424, 136);
            this.kryptonPanel3.TabIndex = 16;
            // 
            // kryptonLabel28
            // 
            this.kryptonLabel28.Location = new System.Drawing.Point(5, 74);
            this.kryptonLabel28.Name = "kryptonLabel28";
            this.kryptonLabel28.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel28.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel28.TabIndex = 26;
            this.kryptonLabel28.Values.Text = "最小化：";
            // 
            // kcb_min
            // 
            this.kcb_min.Location = new System.Drawing.Point(82, 76);
            this.kcb_min.Name = "kcb_min";
            this.kcb_min.Size = new System.Drawing.Size(85, 20);
            this.kcb_min.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_min.TabIndex = 25;
            this.kcb_min.Values.Text = "最小化启动";
            // 
            // kcb_dr
            // 
            this.kcb_dr.Location = new System.Drawing.Point(307, 48);
            this.kcb_dr.Name = "kcb_dr";
            this.kcb_dr.Size = new System.Drawing.Size(48, 20);
            this.kcb_dr.StateNormal.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_dr.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_dr.TabIndex = 23;
            this.kcb_dr.Values.Text = "容灾";
            this.kcb_dr.CheckedChanged += new System.EventHandler(this.kcb_dr_CheckedChanged);
            // 
            // kcb_bak
            // 
            this.kcb_bak.Location = new System.Drawing.Point(251, 48);
            this.kcb_bak.Name = "kcb_bak";
            this.kcb_bak.Size = new System.Drawing.Size(48, 20);
            this.kcb_bak.StateNormal.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_bak.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_bak.TabIndex = 22;
            this.kcb_bak.Values.Text = "备份";
            this.kcb_bak.CheckedChanged += new System.EventHandler(this.kcb_bak_CheckedChanged);
            // 
            // kcb_slave
            // 
            this.kcb_slave.Location = new System.Drawing.Point(195, 48);
            this.kcb_slave.Name = "kcb_slave";
            this.kcb_slave.Size = new System.Drawing.Size(48, 20);
            this.kcb_slave.StateNormal.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_slave.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_slave.TabIndex = 21;
            this.kcb_slave.Values.Text = "从服";
            this.kcb_slave.CheckedChanged += new System.EventHandler(this.kcb_slave_CheckedChanged);
            // 
            // kcb_master
            // 
            this.kcb_master.Location = new System.Drawing.Point(139, 48);
            this.kcb_master.Name = "kcb_master";
            this.kcb_master.Size = new System.Drawing.Size(48, 20);
            this.kcb_master.StateNormal.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_master.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_master.TabIndex = 20;
            this.kcb_master.Values.Text = "主服";
            this.kcb_master.CheckedChanged += new System.EventHandler(this.kcb_master_CheckedChanged);
            // 
            // kbtn_save
            // 
            this.kbtn_save.Location = new System.Drawing.Point(331, 76);
            this.kbtn_save.Name = "kbtn_save";
            this.kbtn_save.Size = new System.Drawing.Size(90, 25);
            this.kbtn_save.TabIndex = 12;
            this.kbtn_save.Values.Text = "确认";
            this.kbtn_save.Click += new System.EventHandler(this.kbtn_save_Click);
            // 
            // kcb_standalone
            // 
            this.kcb_standalone.Location = new System.Drawing.Point(83, 48);
            this.kcb_standalone.Name = "kcb_standalone";
            this.kcb_standalone.Size = new System.Drawing.Size(48, 20);
            this.kcb_standalone.StateNormal.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_standalone.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_standalone.TabIndex = 19;
            this.kcb_standalone.Values.Text = "单机";
            this.kcb_standalone.CheckedChanged += new System.EventHandler(this.kcb_standalone_CheckedChanged);
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(171, 76);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel12.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel12.TabIndex = 18;
            this.kryptonLabel12.Values.Text = "自动登录：";
            // 
            // kcb_login
            // 
            this.kcb_login.Location = new System.Drawing.Point(251, 76);
            this.kcb_login.Name = "kcb_login";
            this.kcb_login.Size = new System.Drawing.Size(36, 20);
            this.kcb_login.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_login.TabIndex = 14;
            this.kcb_login.Values.Text = "是";
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(6, 46);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel10.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel10.TabIndex = 16;
            this.kryptonLabel10.Values.Text = "启动模式：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(6, 16);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel3.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 15;
            this.kryptonLabel3.Values.Text = "开机启动：";
            // 
            // kcb_autorun
            // 
            this.kcb_autorun.Location = new System.Drawing.Point(83, 16);
            this.kcb_autorun.Name = "kcb_autorun";
            this.kcb_autorun.Size = new System.Drawing.Size(36, 20);
            this.kcb_autorun.StateNormal.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_autorun.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_autorun.TabIndex = 6;
            this.kcb_autorun.Values.Text = "是";
            // 
            // kryptonGroup1
            // 
            this.kryptonGroup1.Location = new System.Drawing.Point(2, 64);
            this.kryptonGroup1.Name = "kryptonGroup1";
            // 
            // kryptonGroup1.Panel
            // 
            this.kryptonGroup1.Panel.Controls.Add(this.kryptonPanel4);
            this.kryptonGroup1.Size = new System.Drawing.Size(426, 283);
            this.kryptonGroup1.TabIndex = 26;
            // 
            // kryptonPanel4
            // 
            this.kryptonPanel4.Controls.Add(this.ktxt_recordpath);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel16);
            this.kryptonPanel4.Controls.Add(this.kcb_reader_type);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel13);
            this.kryptonPanel4.Controls.Add(this.klb_demo);
            this.kryptonPanel4.Controls.Add(this.ktb_datasrc);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel4.Controls.Add(this.ktb_wsapi);
            this.kryptonPanel4.Controls.Add(this.kl_result);
            this.kryptonPanel4.Controls.Add(this.kcb_require);
            this.kryptonPanel4.Controls.Add(this.knud_ws);
            this.kryptonPanel4.Controls.Add(this.kcb_64);
            this.kryptonPanel4.Controls.Add(this.kbtn_config);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel24);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel30);
            this.kryptonPanel4.Controls.Add(this.kcb_32);
            this.kryptonPanel4.Controls.Add(this.ktxt_remote);
            this.kryptonPanel4.Controls.Add(this.kbtn_set);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel11);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel19);
            this.kryptonPanel4.Controls.Add(this.ktxt_path);
            this.kryptonPanel4.Controls.Add(this.knud_storage);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel21);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel14);
            this.kryptonPanel4.Controls.Add(this.kryptonLabel15);
            this.kryptonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel4.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel4.Name = "kryptonPanel4";
            this.kryptonPanel4.Size = new System.Drawing.Size(424, 281);
            this.kryptonPanel4.TabIndex = 24;
            // 
            // ktxt_recordpath
            // 
            this.ktxt_recordpath.Location = new System.Drawing.Point(82, 229);
            this.ktxt_recordpath.Name = "ktxt_recordpath";
            this.ktxt_recordpath.Size = new System.Drawing.Size(274, 20);
            this.ktxt_recordpath.TabIndex = 44;
            // 
            // kryptonLabel16
            // 
            this.kryptonLabel16.Location = new System.Drawing.Point(5, 228);
            this.kryptonLabel16.Name = "kryptonLabel16";
            this.kryptonLabel16.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel16.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel16.TabIndex = 43;
            this.kryptonLabel16.Values.Text = "录音路径：";
            // 
            // kcb_reader_type
            // 
            this.kcb_reader_type.DropBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.kcb_reader_type.DropButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Standalone;
            this.kcb_reader_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kcb_reader_type.DropDownWidth = 108;
            this.kcb_reader_type.Items.AddRange(new object[] {
            "华旭",
            "华视",
            "中新",
            "握奇"});
            this.kcb_reader_type.Location = new System.Drawing.Point(256, 75);
            this.kcb_reader_type.Name = "kcb_reader_type";
            this.kcb_reader_type.Size = new System.Drawing.Size(101, 21);
            this.kcb_reader_type.TabIndex = 42;
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(201, 76);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(51, 20);
            this.kryptonLabel13.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel13.TabIndex = 41;
            this.kryptonLabel13.Values.Text = "读卡器:";
            // 
            // klb_demo
            // 
            this.klb_demo.Location = new System.Drawing.Point(74, 210);
            this.klb_demo.Name = "klb_demo";
            this.klb_demo.Size = new System.Drawing.Size(311, 22);
            this.klb_demo.StateNormal.ShortText.Color1 = System.Drawing.Color.ForestGreen;
            this.klb_demo.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.klb_demo.TabIndex = 40;
            this.klb_demo.Values.Text = "配置效果形如：http://ip:port/?usermcno={0}";
            // 
            // ktb_datasrc
            // 
            this.ktb_datasrc.Location = new System.Drawing.Point(83, 192);
            this.ktb_datasrc.Name = "ktb_datasrc";
            this.ktb_datasrc.Size = new System.Drawing.Size(274, 20);
            this.ktb_datasrc.TabIndex = 39;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(5, 192);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel1.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 38;
            this.kryptonLabel1.Values.Text = "单页地址：";
            // 
            // ktb_wsapi
            // 
            this.ktb_wsapi.Enabled = false;
            this.ktb_wsapi.Location = new System.Drawing.Point(83, 165);
            this.ktb_wsapi.Name = "ktb_wsapi";
            this.ktb_wsapi.Size = new System.Drawing.Size(274, 20);
            this.ktb_wsapi.TabIndex = 37;
            // 
            // kl_result
            // 
            this.kl_result.Location = new System.Drawing.Point(201, 139);
            this.kl_result.Name = "kl_result";
            this.kl_result.Size = new System.Drawing.Size(109, 20);
            this.kl_result.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kl_result.TabIndex = 36;
            this.kl_result.Values.Text = "人证比对服务类型";
            // 
            // kcb_require
            // 
            this.kcb_require.Location = new System.Drawing.Point(316, 139);
            this.kcb_require.Name = "kcb_require";
            this.kcb_require.Size = new System.Drawing.Size(48, 20);
            this.kcb_require.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_require.TabIndex = 35;
            this.kcb_require.Values.Text = "服务";
            this.kcb_require.CheckedChanged += new System.EventHandler(this.kcb_require_CheckedChanged);
            // 
            // knud_ws
            // 
            this.knud_ws.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.knud_ws.Location = new System.Drawing.Point(83, 76);
            this.knud_ws.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.knud_ws.Name = "knud_ws";
            this.knud_ws.Size = new System.Drawing.Size(80, 22);
            this.knud_ws.TabIndex = 34;
            this.knud_ws.Value = new decimal(new int[] {
            8087,
            0,
            0,
            0});
            // 
            // kcb_64
            // 
            this.kcb_64.Location = new System.Drawing.Point(143, 139);
            this.kcb_64.Name = "kcb_64";
            this.kcb_64.Size = new System.Drawing.Size(50, 20);
            this.kcb_64.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_64.TabIndex = 30;
            this.kcb_64.Values.Text = "64位";
            this.kcb_64.CheckedChanged += new System.EventHandler(this.kcb_64_CheckedChanged);
            // 
            // kbtn_config
            // 
            this.kbtn_config.Location = new System.Drawing.Point(333, 251);
            this.kbtn_config.Name = "kbtn_config";
            this.kbtn_config.Size = new System.Drawing.Size(87, 25);
            this.kbtn_config.TabIndex = 24;
            this.kbtn_config.Values.Text = "保存";
            this.kbtn_config.Click += new System.EventHandler(this.kbtn_config_Click);
            // 
            // kryptonLabel24
            // 
            this.kryptonLabel24.Location = new System.Drawing.Point(8, 76);
            this.kryptonLabel24.Name = "kryptonLabel24";
            this.kryptonLabel24.Size = new System.Drawing.Size(58, 20);
            this.kryptonLabel24.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel24.TabIndex = 27;
            this.kryptonLabel24.Values.Text = "Ws端口:";
            // 
            // kryptonLabel30
            // 
            this.kryptonLabel30.Location = new System.Drawing.Point(5, 137);
            this.kryptonLabel30.Name = "kryptonLabel30";
            this.kryptonLabel30.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel30.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel30.TabIndex = 29;
            this.kryptonLabel30.Values.Text = "系统类型：";
            // 
            // kcb_32
            // 
            this.kcb_32.Location = new System.Drawing.Point(86, 139);
            this.kcb_32.Name = "kcb_32";
            this.kcb_32.Size = new System.Drawing.Size(50, 20);
            this.kcb_32.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kcb_32.TabIndex = 28;
            this.kcb_32.Values.Text = "32位";
            this.kcb_32.CheckedChanged += new System.EventHandler(this.kcb_32_CheckedChanged);
            // 
            // ktxt_remote
            // 
            this.ktxt_remote.Location = new System.Drawing.Point(83, 46);
            this.ktxt_remote.Name = "ktxt_remote";
            this.ktxt_remote.Size = new System.Drawing.Size(274, 20);
            this.ktxt_remote.TabIndex = 24;
            // 
            // kbtn_set
            // 
            this.kbtn_set.Location = new System.Drawing.Point(371, 14);
            this.kbtn_set.Name = "kbtn_set";
            this.kbtn_set.Size = new System.Drawing.Size(40, 24);
            this.kbtn_set.TabIndex = 27;
            this.kbtn_set.Values.Text = "默认";
            this.kbtn_set.Click += new System.EventHandler(this.kbtn_set_Click);
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(5, 163);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel11.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel11.TabIndex = 17;
            this.kryptonLabel11.Values.Text = "人证服务：";
            // 
            // kryptonLabel19
            // 
            this.kryptonLabel19.Location = new System.Drawing.Point(162, 110);
            this.kryptonLabel19.Name = "kryptonLabel19";
            this.kryptonLabel19.Size = new System.Drawing.Size(22, 20);
            this.kryptonLabel19.TabIndex = 20;
            this.kryptonLabel19.Values.Text = "M";
            // 
            // ktxt_path
            // 
            this.ktxt_path.Location = new System.Drawing.Point(83, 16);
            this.ktxt_path.Name = "ktxt_path";
            this.ktxt_path.Size = new System.Drawing.Size(274, 20);
            this.ktxt_path.TabIndex = 26;
            // 
            // knud_storage
            // 
            this.knud_storage.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.knud_storage.Location = new System.Drawing.Point(83, 106);
            this.knud_storage.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.knud_storage.Name = "knud_storage";
            this.knud_storage.Size = new System.Drawing.Size(80, 22);
            this.knud_storage.TabIndex = 19;
            this.knud_storage.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // kryptonLabel21
            // 
            this.kryptonLabel21.Location = new System.Drawing.Point(6, 16);
            this.kryptonLabel21.Name = "kryptonLabel21";
            this.kryptonLabel21.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel21.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel21.TabIndex = 25;
            this.kryptonLabel21.Values.Text = "启动路径：";
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(5, 106);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel14.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel14.TabIndex = 17;
            this.kryptonLabel14.Values.Text = "存储告警：";
            // 
            // kryptonLabel15
            // 
            this.kryptonLabel15.Location = new System.Drawing.Point(5, 46);
            this.kryptonLabel15.Name = "kryptonLabel15";
            this.kryptonLabel15.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel15.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel15.TabIndex = 16;
            this.kryptonLabel15.Values.Text = "接口地址：";
            // 
            // kryptonLabel18
            // 
            this.kryptonLabel18.Location = new System.Drawing.Point(6, 40);
            this.kryptonLabel18.Name = "kryptonLabel18";
            this.kryptonLabel18.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel18.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel18.TabIndex = 25;
            this.kryptonLabel18.Values.Text = "基本选项";
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Location = new System.Drawing.Point(6, 353);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel17.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel17.TabIndex = 24;
            this.kryptonLabel17.Values.Text = "启动选项";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.kryptonLabel2.Location = new System.Drawing.Point(2, 5);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.kryptonLabel2.Size = new System.Drawing.Size(429, 25);
            this.kryptonLabel2.StateNormal.LongText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.kryptonLabel2.StateNormal.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.kryptonLabel2.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "启动项设置需要超级管理员权限，请使用管理员权限运行本应用！";
            // 
            // kp_printer
            // 
            this.kp_printer.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kp_printer.Controls.Add(this.kryptonPanel5);
            this.kp_printer.Flags = 65534;
            this.kp_printer.LastVisibleSet = true;
            this.kp_printer.MinimumSize = new System.Drawing.Size(50, 50);
            this.kp_printer.Name = "kp_printer";
            this.kp_printer.Size = new System.Drawing.Size(432, 494);
            this.kp_printer.Text = "打印设置";
            this.kp_printer.ToolTipTitle = "打印机设置";
            this.kp_printer.UniqueName = "BB06301D040E4F83BFB22410B98AC593";
            // 
            // kryptonPanel5
            // 
            this.kryptonPanel5.Controls.Add(this.kryptonGroupBox2);
            this.kryptonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel5.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel5.Name = "kryptonPanel5";
            this.kryptonPanel5.Size = new System.Drawing.Size(432, 494);
            this.kryptonPanel5.TabIndex = 0;
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonButton1);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kbtn_edit);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kbtn_print);
            this.kryptonGroupBox2.Panel.Controls.Add(this.ktxt_printfile);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kbtn_printsel);
            this.kryptonGroupBox2.Panel.Controls.Add(this.ktxt_default);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel20);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel22);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel23);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kcomb_printer);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(432, 150);
            this.kryptonGroupBox2.TabIndex = 3;
            this.kryptonGroupBox2.Values.Heading = "打印服务";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(377, 37);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(40, 24);
            this.kryptonButton1.TabIndex = 44;
            this.kryptonButton1.Values.Text = "自动";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // kbtn_edit
            // 
            this.kbtn_edit.Location = new System.Drawing.Point(340, 37);
            this.kbtn_edit.Name = "kbtn_edit";
            this.kbtn_edit.Size = new System.Drawing.Size(40, 24);
            this.kbtn_edit.TabIndex = 43;
            this.kbtn_edit.Values.Text = "修改";
            this.kbtn_edit.Click += new System.EventHandler(this.kbtn_edit_Click);
            // 
            // kbtn_print
            // 
            this.kbtn_print.Location = new System.Drawing.Point(258, 91);
            this.kbtn_print.Name = "kbtn_print";
            this.kbtn_print.Size = new System.Drawing.Size(75, 24);
            this.kbtn_print.TabIndex = 40;
            this.kbtn_print.Values.Text = "打印测试";
            this.kbtn_print.Click += new System.EventHandler(this.kbtn_print_Click);
            // 
            // ktxt_printfile
            // 
            this.ktxt_printfile.Location = new System.Drawing.Point(96, 65);
            this.ktxt_printfile.Name = "ktxt_printfile";
            this.ktxt_printfile.Size = new System.Drawing.Size(237, 20);
            this.ktxt_printfile.TabIndex = 41;
            // 
            // kbtn_printsel
            // 
            this.kbtn_printsel.Location = new System.Drawing.Point(340, 64);
            this.kbtn_printsel.Name = "kbtn_printsel";
            this.kbtn_printsel.Size = new System.Drawing.Size(40, 24);
            this.kbtn_printsel.TabIndex = 42;
            this.kbtn_printsel.Values.Text = "选择";
            this.kbtn_printsel.Click += new System.EventHandler(this.kbtn_printsel_Click);
            // 
            // ktxt_default
            // 
            this.ktxt_default.Location = new System.Drawing.Point(96, 39);
            this.ktxt_default.Name = "ktxt_default";
            this.ktxt_default.Size = new System.Drawing.Size(237, 20);
            this.ktxt_default.TabIndex = 40;
            // 
            // kryptonLabel20
            // 
            this.kryptonLabel20.Location = new System.Drawing.Point(15, 65);
            this.kryptonLabel20.Name = "kryptonLabel20";
            this.kryptonLabel20.Size = new System.Drawing.Size(72, 20);
            this.kryptonLabel20.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel20.TabIndex = 40;
            this.kryptonLabel20.Values.Text = "文件路径：";
            // 
            // kryptonLabel22
            // 
            this.kryptonLabel22.Location = new System.Drawing.Point(15, 39);
            this.kryptonLabel22.Name = "kryptonLabel22";
            this.kryptonLabel22.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel22.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel22.TabIndex = 42;
            this.kryptonLabel22.Values.Text = "Default:";
            // 
            // kryptonLabel23
            // 
            this.kryptonLabel23.Location = new System.Drawing.Point(15, 13);
            this.kryptonLabel23.Name = "kryptonLabel23";
            this.kryptonLabel23.Size = new System.Drawing.Size(57, 20);
            this.kryptonLabel23.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel23.TabIndex = 41;
            this.kryptonLabel23.Values.Text = "Printer:";
            // 
            // kcomb_printer
            // 
            this.kcomb_printer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kcomb_printer.DropDownWidth = 237;
            this.kcomb_printer.FormattingEnabled = true;
            this.kcomb_printer.Location = new System.Drawing.Point(96, 12);
            this.kcomb_printer.Name = "kcomb_printer";
            this.kcomb_printer.Size = new System.Drawing.Size(237, 21);
            this.kcomb_printer.TabIndex = 40;
            // 
            // kp_help
            // 
            this.kp_help.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kp_help.Controls.Add(this.kryptonRichTextBox2);
            this.kp_help.Flags = 65534;
            this.kp_help.LastVisibleSet = true;
            this.kp_help.MinimumSize = new System.Drawing.Size(50, 50);
            this.kp_help.Name = "kp_help";
            this.kp_help.Size = new System.Drawing.Size(432, 494);
            this.kp_help.Text = "帮助文档";
            this.kp_help.ToolTipTitle = "Page ToolTip";
            this.kp_help.UniqueName = "504DB3A2ABBC46DD88A7F8CEEEA618D7";
            // 
            // kryptonRichTextBox2
            // 
            this.kryptonRichTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonRichTextBox2.Location = new System.Drawing.Point(0, 0);
            this.kryptonRichTextBox2.Name = "kryptonRichTextBox2";
            this.kryptonRichTextBox2.Size = new System.Drawing.Size(432, 494);
            this.kryptonRichTextBox2.TabIndex = 0;
            this.kryptonRichTextBox2.Text = resources.GetString("kryptonRichTextBox2.Text");
            // 
            // kp_about
            // 
            this.kp_about.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kp_about.Controls.Add(this.kryptonRichTextBox1);
            this.kp_about.Controls.Add(this.kryptonPanel2);
            this.kp_about.Flags = 65534;
            this.kp_about.LastVisibleSet = true;
            this.kp_about.MinimumSize = new System.Drawing.Size(50, 50);
            this.kp_about.Name = "kp_about";
            this.kp_about.Size = new System.Drawing.Size(432, 521);
            this.kp_about.Text = "关于";
            this.kp_about.ToolTipTitle = "Page ToolTip";
            this.kp_about.UniqueName = "904CE68E3A804AEB20A32F11691E9E48";
            // 
            // kryptonRichTextBox1
            // 
            this.kryptonRichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonRichTextBox1.Location = new System.Drawing.Point(0, 213);
            this.kryptonRichTextBox1.Name = "kryptonRichTextBox1";
            this.kryptonRichTextBox1.ReadOnly = true;
            this.kryptonRichTextBox1.Size = new System.Drawing.Size(432, 308);
            this.kryptonRichTextBox1.TabIndex = 1;
            this.kryptonRichTextBox1.Text = "OBIS外设驱动服务程序\n   欢迎大家评测 by ExampleDev 2020 11 22\n1.2.1.0 \n1、增加汉王高拍仪2021款设备sdk依赖库（向前兼容）；\n2、优化配置面板配置；\n3、优化人证比对功能ws调入。\n2022-03-17 \n1.3.0.1\n1、增加握奇身份读卡器\n2、完善语音电话模块";
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.kryptonTextBox1);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel8);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel9);
            this.kryptonPanel2.Controls.Add(this.klb_contact);
            this.kryptonPanel2.Controls.Add(this.klb_version);
            this.kryptonPanel2.Controls.Add(this.klb_name);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel7);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel6);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel5);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.pictureBox1);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(432, 213);
            this.kryptonPanel2.TabIndex = 0;
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.Location = new System.Drawing.Point(0, 123);
            this.kryptonTextBox1.Multiline = true;
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.ReadOnly = true;
            this.kryptonTextBox1.Size = new System.Drawing.Size(428, 67);
            this.kryptonTextBox1.TabIndex = 10;
            this.kryptonTextBox1.Text = "\r\n  http://www.vendor.example\r\n  https://github.com/example-dev";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(456, 54);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(6, 2);
            this.kryptonLabel8.TabIndex = 9;
            this.kryptonLabel8.Values.Text = "";
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(6, 102);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel9.TabIndex = 8;
            this.kryptonLabel9.Values.Text = "联系我们：";
            // 
            // klb_contact
            // 
            this.klb_contact.Location = new System.Drawing.Point(174, 68);
            this.klb_contact.Name = "klb_contact";
            this.klb_contact.Size = new System.Drawing.Size(130, 20);
            this.klb_contact.TabIndex = 7;
            this.klb_contact.Values.Text = "© 2020 vendor.example";
            // 
            // klb_version
            // 
            this.klb_version.Location = new System.Drawing.Point(174, 38);
            this.klb_version.Name = "klb_version";
            this.klb_version.Size = new System.Drawing.Size(20, 20);
            this.klb_version.TabIndex = 6;
            this.klb_version.Values.Text = "--";
            // 
            // klb_name
            // 
            this.klb_name.Location = new System.Drawing.Point(174, 8);
            this.klb_name.Name = "klb_name";
            this.klb_name.Size = new System.Drawing.Size(140, 20);
            this.klb_name.TabIndex = 5;
            this.klb_name.Values.Text = "OBIS外设驱动服务程序";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(6, 192);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel7.TabIndex = 4;
            this.kryptonLabel7.Values.Text = "背景：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(105, 68);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel6.TabIndex = 3;
            this.kryptonLabel6.Values.Text = "版权所有：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(105, 38);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel5.TabIndex = 2;
            this.kryptonLabel5.Values.Text = "版本号：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(105, 8);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel4.TabIndex = 1;
            this.kryptonLabel4.Values.Text = "程序名：";
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(90, 90);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // Form_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 521);
            this.Controls.Add(this.kryptonPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form_Setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置中心";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.knav)).EndInit();
            this.knav.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kp_start)).EndInit();
            this.kp_start.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kpl_autostart)).EndInit();
            this.kpl_autostart.ResumeLayout(false);
            this.kpl_autostart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).EndInit();
            this.kryptonGroup2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).EndInit();
            this.kryptonGroup2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).EndInit();
            this.kryptonGroup1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).EndInit();
            this.kryptonGroup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).EndInit();
            this.kryptonPanel4.ResumeLayout(false);
            this.kryptonPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kcb_reader_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kp_printer)).EndInit();
            this.kp_printer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel5)).EndInit();
            this.kryptonPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kcomb_printer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kp_help)).EndInit();
            this.kp_help.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kp_about)).EndInit();
            this.kp_about.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_autorun;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_save;
        private ComponentFactory.Krypton.Navigator.KryptonNavigator knav;
        private ComponentFactory.Krypton.Navigator.KryptonPage kp_start;
        private ComponentFactory.Krypton.Navigator.KryptonPage kp_printer;
        private ComponentFactory.Krypton.Navigator.KryptonPage kp_help;
        private ComponentFactory.Krypton.Navigator.KryptonPage kp_about;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_login;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox kryptonRichTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel klb_contact;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel klb_version;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel klb_name;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kpl_autostart;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_standalone;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_master;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_dr;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_bak;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_slave;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel17;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel18;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown knud_storage;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel19;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktxt_remote;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_config;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktxt_path;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel21;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_set;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel24;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown knud_ws;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel28;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_min;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel30;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_32;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_64;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox kryptonRichTextBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kl_result;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kcb_require;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktb_wsapi;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktb_datasrc;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel klb_demo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox kcb_reader_type;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktxt_recordpath;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel5;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_edit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_print;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktxt_printfile;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_printsel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ktxt_default;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel20;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel22;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel23;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox kcomb_printer;
    }
}
