namespace WindowsFormsWebview
{
    partial class Form_ShowImg
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ShowImg));
            this.graphPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_del = new System.Windows.Forms.Button();
            this.mainThumbnail = new System.Windows.Forms.PictureBox();
            this.kb_pre = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kb_next = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kpl_imgbox = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.thumbnail5 = new System.Windows.Forms.PictureBox();
            this.thumbnail4 = new System.Windows.Forms.PictureBox();
            this.thumbnail3 = new System.Windows.Forms.PictureBox();
            this.thumbnail2 = new System.Windows.Forms.PictureBox();
            this.thumbnail1 = new System.Windows.Forms.PictureBox();
            this.thumbnail0 = new System.Windows.Forms.PictureBox();
            this.kbtn_leftpic = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kbtn_rightpic = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.lb_main_index = new System.Windows.Forms.Label();
            this.lb_vice_index_1 = new System.Windows.Forms.Label();
            this.lb_vice_index_0 = new System.Windows.Forms.Label();
            this.lb_vice_index_2 = new System.Windows.Forms.Label();
            this.lb_vice_index_3 = new System.Windows.Forms.Label();
            this.lb_vice_index_4 = new System.Windows.Forms.Label();
            this.lb_vice_index_5 = new System.Windows.Forms.Label();
            this.lb_title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.headPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_close = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.graphPanel)).BeginInit();
            this.graphPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainThumbnail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpl_imgbox)).BeginInit();
            this.kpl_imgbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanel)).BeginInit();
            this.headPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // graphPanel
            // 
            this.graphPanel.Controls.Add(this.btn_del);
            this.graphPanel.Controls.Add(this.kpl_imgbox);
            this.graphPanel.Controls.Add(this.lb_main_index);
            this.graphPanel.Controls.Add(this.mainThumbnail);
            this.graphPanel.Controls.Add(this.kb_pre);
            this.graphPanel.Controls.Add(this.kb_next);
            this.graphPanel.Location = new System.Drawing.Point(0, 50);
            this.graphPanel.MaximumSize = new System.Drawing.Size(876, 1000);
            this.graphPanel.MinimumSize = new System.Drawing.Size(876, 560);
            this.graphPanel.Name = "graphPanel";
            this.graphPanel.Size = new System.Drawing.Size(876, 678);
            this.graphPanel.StateCommon.Color1 = System.Drawing.Color.AliceBlue;
            this.graphPanel.TabIndex = 62;
            // 
            // btn_del
            // 
            this.btn_del.AutoSize = true;
            this.btn_del.BackColor = System.Drawing.Color.Black;
            this.btn_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_del.FlatAppearance.BorderSize = 0;
            this.btn_del.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.btn_del.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.btn_del.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_del.Location = new System.Drawing.Point(742, 15);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(45, 45);
            this.btn_del.TabIndex = 15;
            this.btn_del.UseVisualStyleBackColor = false;
            this.btn_del.Click += new System.EventHandler(this.Btn_Click);
            // 
            // mainThumbnail
            // 
            this.mainThumbnail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainThumbnail.Location = new System.Drawing.Point(71, 6);
            this.mainThumbnail.Name = "mainThumbnail";
            this.mainThumbnail.Size = new System.Drawing.Size(729, 536);
            this.mainThumbnail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mainThumbnail.TabIndex = 29;
            this.mainThumbnail.TabStop = false;
            // 
            // kb_pre
            // 
            this.kb_pre.AutoSize = true;
            this.kb_pre.Location = new System.Drawing.Point(12, 247);
            this.kb_pre.Name = "kb_pre";
            this.kb_pre.Size = new System.Drawing.Size(48, 48);
            this.kb_pre.TabIndex = 30;
            this.kb_pre.Values.Image = ((System.Drawing.Image)(resources.GetObject("kb_pre.Values.Image")));
            this.kb_pre.Values.Text = "";
            this.kb_pre.Click += new System.EventHandler(this.Btn_Click);
            // 
            // kb_next
            // 
            this.kb_next.AutoSize = true;
            this.kb_next.Location = new System.Drawing.Point(810, 247);
            this.kb_next.Name = "kb_next";
            this.kb_next.Size = new System.Drawing.Size(48, 48);
            this.kb_next.TabIndex = 31;
            this.kb_next.Values.Image = ((System.Drawing.Image)(resources.GetObject("kb_next.Values.Image")));
            this.kb_next.Values.Text = "";
            this.kb_next.Click += new System.EventHandler(this.Btn_Click);
            // 
            // kpl_imgbox
            // 
            this.kpl_imgbox.Controls.Add(this.label1);
            this.kpl_imgbox.Controls.Add(this.lb_vice_index_0);
            this.kpl_imgbox.Controls.Add(this.lb_vice_index_1);
            this.kpl_imgbox.Controls.Add(this.lb_vice_index_2);
            this.kpl_imgbox.Controls.Add(this.lb_vice_index_3);
            this.kpl_imgbox.Controls.Add(this.lb_vice_index_4);
            this.kpl_imgbox.Controls.Add(this.lb_vice_index_5);
            this.kpl_imgbox.Controls.Add(this.thumbnail0);
            this.kpl_imgbox.Controls.Add(this.thumbnail1);
            this.kpl_imgbox.Controls.Add(this.thumbnail2);
            this.kpl_imgbox.Controls.Add(this.thumbnail3);
            this.kpl_imgbox.Controls.Add(this.thumbnail4);
            this.kpl_imgbox.Controls.Add(this.thumbnail5);
            this.kpl_imgbox.Controls.Add(this.kbtn_leftpic);
            this.kpl_imgbox.Controls.Add(this.kbtn_rightpic);
            this.kpl_imgbox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kpl_imgbox.Location = new System.Drawing.Point(0, 548);
            this.kpl_imgbox.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.kpl_imgbox.MinimumSize = new System.Drawing.Size(876, 100);
            this.kpl_imgbox.Name = "kpl_imgbox";
            this.kpl_imgbox.Size = new System.Drawing.Size(876, 130);
            this.kpl_imgbox.StateCommon.Color1 = System.Drawing.Color.Azure;
            this.kpl_imgbox.TabIndex = 46;
            // 
            // thumbnail5
            // 
            this.thumbnail5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thumbnail5.Location = new System.Drawing.Point(695, 7);
            this.thumbnail5.Margin = new System.Windows.Forms.Padding(2);
            this.thumbnail5.MinimumSize = new System.Drawing.Size(102, 80);
            this.thumbnail5.Name = "thumbnail5";
            this.thumbnail5.Size = new System.Drawing.Size(105, 100);
            this.thumbnail5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.thumbnail5.TabIndex = 35;
            this.thumbnail5.TabStop = false;
            this.thumbnail5.Click += new System.EventHandler(this.thumbnail_Click);
            // 
            // thumbnail4
            // 
            this.thumbnail4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thumbnail4.Location = new System.Drawing.Point(568, 7);
            this.thumbnail4.Margin = new System.Windows.Forms.Padding(2);
            this.thumbnail4.MinimumSize = new System.Drawing.Size(102, 80);
            this.thumbnail4.Name = "thumbnail4";
            this.thumbnail4.Size = new System.Drawing.Size(105, 100);
            this.thumbnail4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.thumbnail4.TabIndex = 34;
            this.thumbnail4.TabStop = false;
            this.thumbnail4.Click += new System.EventHandler(this.thumbnail_Click);
            // 
            // thumbnail3
            // 
            this.thumbnail3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thumbnail3.Location = new System.Drawing.Point(445, 7);
            this.thumbnail3.Margin = new System.Windows.Forms.Padding(2);
            this.thumbnail3.MinimumSize = new System.Drawing.Size(102, 80);
            this.thumbnail3.Name = "thumbnail3";
            this.thumbnail3.Size = new System.Drawing.Size(105, 100);
            this.thumbnail3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.thumbnail3.TabIndex = 33;
            this.thumbnail3.TabStop = false;
            this.thumbnail3.Click += new System.EventHandler(this.thumbnail_Click);
            // 
            // thumbnail2
            // 
            this.thumbnail2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thumbnail2.Location = new System.Drawing.Point(320, 7);
            this.thumbnail2.Margin = new System.Windows.Forms.Padding(2);
            this.thumbnail2.MinimumSize = new System.Drawing.Size(102, 80);
            this.thumbnail2.Name = "thumbnail2";
            this.thumbnail2.Size = new System.Drawing.Size(105, 100);
            this.thumbnail2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.thumbnail2.TabIndex = 32;
            this.thumbnail2.TabStop = false;
            this.thumbnail2.Click += new System.EventHandler(this.thumbnail_Click);
            // 
            // thumbnail1
            // 
            this.thumbnail1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thumbnail1.Location = new System.Drawing.Point(195, 7);
            this.thumbnail1.Margin = new System.Windows.Forms.Padding(2);
            this.thumbnail1.MinimumSize = new System.Drawing.Size(102, 80);
            this.thumbnail1.Name = "thumbnail1";
            this.thumbnail1.Size = new System.Drawing.Size(105, 100);
            this.thumbnail1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.thumbnail1.TabIndex = 31;
            this.thumbnail1.TabStop = false;
            this.thumbnail1.Click += new System.EventHandler(this.thumbnail_Click);
            // 
            // thumbnail0
            // 
            this.thumbnail0.BackColor = System.Drawing.SystemColors.Control;
            this.thumbnail0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thumbnail0.Location = new System.Drawing.Point(71, 7);
            this.thumbnail0.Margin = new System.Windows.Forms.Padding(2);
            this.thumbnail0.MinimumSize = new System.Drawing.Size(102, 80);
            this.thumbnail0.Name = "thumbnail0";
            this.thumbnail0.Size = new System.Drawing.Size(105, 100);
            this.thumbnail0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.thumbnail0.TabIndex = 30;
            this.thumbnail0.TabStop = false;
            this.thumbnail0.Click += new System.EventHandler(this.thumbnail_Click);
            // 
            // kbtn_leftpic
            // 
            this.kbtn_leftpic.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Form;
            this.kbtn_leftpic.Location = new System.Drawing.Point(17, 19);
            this.kbtn_leftpic.MaximumSize = new System.Drawing.Size(33, 80);
            this.kbtn_leftpic.MinimumSize = new System.Drawing.Size(33, 80);
            this.kbtn_leftpic.Name = "kbtn_leftpic";
            this.kbtn_leftpic.Size = new System.Drawing.Size(33, 80);
            this.kbtn_leftpic.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kbtn_leftpic.StateCommon.Border.Rounding = 3;
            this.kbtn_leftpic.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-3, -3, -3, -3);
            this.kbtn_leftpic.StateCommon.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kbtn_leftpic.TabIndex = 28;
            this.kbtn_leftpic.Values.Image = ((System.Drawing.Image)(resources.GetObject("kbtn_leftpic.Values.Image")));
            this.kbtn_leftpic.Click += new System.EventHandler(this.Btn_Click);
            // 
            // kbtn_rightpic
            // 
            this.kbtn_rightpic.AutoSize = true;
            this.kbtn_rightpic.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Form;
            this.kbtn_rightpic.Location = new System.Drawing.Point(825, 19);
            this.kbtn_rightpic.MaximumSize = new System.Drawing.Size(33, 80);
            this.kbtn_rightpic.MinimumSize = new System.Drawing.Size(33, 80);
            this.kbtn_rightpic.Name = "kbtn_rightpic";
            this.kbtn_rightpic.Size = new System.Drawing.Size(33, 80);
            this.kbtn_rightpic.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kbtn_rightpic.StateCommon.Border.Rounding = 3;
            this.kbtn_rightpic.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-3, -3, -3, -3);
            this.kbtn_rightpic.StateCommon.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kbtn_rightpic.TabIndex = 29;
            this.kbtn_rightpic.Values.Image = ((System.Drawing.Image)(resources.GetObject("kbtn_rightpic.Values.Image")));
            this.kbtn_rightpic.Click += new System.EventHandler(this.Btn_Click);
            // 
            // kryptonManager1
            // 
            this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2010Black;
            // 
            // lb_main_index
            // 
            this.lb_main_index.AutoSize = true;
            this.lb_main_index.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_main_index.ForeColor = System.Drawing.Color.Lime;
            this.lb_main_index.Location = new System.Drawing.Point(81, 15);
            this.lb_main_index.Name = "lb_main_index";
            this.lb_main_index.Size = new System.Drawing.Size(20, 22);
            this.lb_main_index.TabIndex = 40;
            this.lb_main_index.Text = "1";
            // 
            // lb_vice_index_1
            // 
            this.lb_vice_index_1.AutoSize = true;
            this.lb_vice_index_1.BackColor = System.Drawing.Color.Transparent;
            this.lb_vice_index_1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_vice_index_1.ForeColor = System.Drawing.Color.Blue;
            this.lb_vice_index_1.Location = new System.Drawing.Point(191, 7);
            this.lb_vice_index_1.Name = "lb_vice_index_1";
            this.lb_vice_index_1.Size = new System.Drawing.Size(17, 19);
            this.lb_vice_index_1.TabIndex = 40;
            this.lb_vice_index_1.Text = "2";
            // 
            // lb_vice_index_0
            // 
            this.lb_vice_index_0.AutoSize = true;
            this.lb_vice_index_0.BackColor = System.Drawing.Color.Transparent;
            this.lb_vice_index_0.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_vice_index_0.ForeColor = System.Drawing.Color.Lime;
            this.lb_vice_index_0.Location = new System.Drawing.Point(70, 7);
            this.lb_vice_index_0.Name = "lb_vice_index_0";
            this.lb_vice_index_0.Size = new System.Drawing.Size(17, 19);
            this.lb_vice_index_0.TabIndex = 53;
            this.lb_vice_index_0.Text = "1";
            // 
            // lb_vice_index_2
            // 
            this.lb_vice_index_2.AutoSize = true;
            this.lb_vice_index_2.BackColor = System.Drawing.Color.Transparent;
            this.lb_vice_index_2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_vice_index_2.ForeColor = System.Drawing.Color.Blue;
            this.lb_vice_index_2.Location = new System.Drawing.Point(316, 7);
            this.lb_vice_index_2.Name = "lb_vice_index_2";
            this.lb_vice_index_2.Size = new System.Drawing.Size(17, 19);
            this.lb_vice_index_2.TabIndex = 48;
            this.lb_vice_index_2.Text = "3";
            // 
            // lb_vice_index_3
            // 
            this.lb_vice_index_3.AutoSize = true;
            this.lb_vice_index_3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_vice_index_3.ForeColor = System.Drawing.Color.Blue;
            this.lb_vice_index_3.Location = new System.Drawing.Point(441, 7);
            this.lb_vice_index_3.Name = "lb_vice_index_3";
            this.lb_vice_index_3.Size = new System.Drawing.Size(17, 19);
            this.lb_vice_index_3.TabIndex = 49;
            this.lb_vice_index_3.Text = "4";
            // 
            // lb_vice_index_4
            // 
            this.lb_vice_index_4.AutoSize = true;
            this.lb_vice_index_4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_vice_index_4.ForeColor = System.Drawing.Color.Blue;
            this.lb_vice_index_4.Location = new System.Drawing.Point(564, 7);
            this.lb_vice_index_4.Name = "lb_vice_index_4";
            this.lb_vice_index_4.Size = new System.Drawing.Size(17, 19);
            this.lb_vice_index_4.TabIndex = 50;
            this.lb_vice_index_4.Text = "5";
            // 
            // lb_vice_index_5
            // 
            this.lb_vice_index_5.AutoSize = true;
            this.lb_vice_index_5.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_vice_index_5.ForeColor = System.Drawing.Color.Blue;
            this.lb_vice_index_5.Location = new System.Drawing.Point(694, 7);
            this.lb_vice_index_5.Name = "lb_vice_index_5";
            this.lb_vice_index_5.Size = new System.Drawing.Size(17, 19);
            this.lb_vice_index_5.TabIndex = 51;
            this.lb_vice_index_5.Text = "6";
            // 
            // lb_title
            // 
            this.lb_title.Location = new System.Drawing.Point(407, 12);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(52, 30);
            this.lb_title.StateNormal.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lb_title.StateNormal.ShortText.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_title.TabIndex = 0;
            this.lb_title.Values.Text = "图像";
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.btn_close);
            this.headPanel.Controls.Add(this.lb_title);
            this.headPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headPanel.Location = new System.Drawing.Point(0, 0);
            this.headPanel.MaximumSize = new System.Drawing.Size(876, 50);
            this.headPanel.MinimumSize = new System.Drawing.Size(876, 50);
            this.headPanel.Name = "headPanel";
            this.headPanel.Size = new System.Drawing.Size(876, 50);
            this.headPanel.StateCommon.Color1 = System.Drawing.Color.AliceBlue;
            this.headPanel.StateCommon.Color2 = System.Drawing.Color.Lavender;
            this.headPanel.StateNormal.Color1 = System.Drawing.Color.AliceBlue;
            this.headPanel.StateNormal.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(209)))), ((int)(((byte)(209)))));
            this.headPanel.TabIndex = 63;
            // 
            // btn_close
            // 
            this.btn_close.AutoSize = true;
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close.Image = ((System.Drawing.Image)(resources.GetObject("btn_close.Image")));
            this.btn_close.Location = new System.Drawing.Point(826, 7);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(38, 38);
            this.btn_close.TabIndex = 15;
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.Btn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(425, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 54;
            this.label1.Text = "1/1";
            // 
            // Form_ShowImg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 728);
            this.Controls.Add(this.headPanel);
            this.Controls.Add(this.graphPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.MaximumSize = new System.Drawing.Size(876, 728);
            this.MinimumSize = new System.Drawing.Size(876, 728);
            this.Name = "Form_ShowImg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "    ";
            ((System.ComponentModel.ISupportInitialize)(this.graphPanel)).EndInit();
            this.graphPanel.ResumeLayout(false);
            this.graphPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainThumbnail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpl_imgbox)).EndInit();
            this.kpl_imgbox.ResumeLayout(false);
            this.kpl_imgbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnail0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanel)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private ComponentFactory.Krypton.Toolkit.KryptonPanel graphPanel;
        private System.Windows.Forms.PictureBox mainThumbnail;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kb_pre;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kb_next;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kpl_imgbox;
        private System.Windows.Forms.PictureBox thumbnail5;
        private System.Windows.Forms.PictureBox thumbnail4;
        private System.Windows.Forms.PictureBox thumbnail3;
        private System.Windows.Forms.PictureBox thumbnail2;
        private System.Windows.Forms.PictureBox thumbnail1;
        private System.Windows.Forms.PictureBox thumbnail0;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_leftpic;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kbtn_rightpic;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager1;
        private System.Windows.Forms.Label lb_main_index;
        private System.Windows.Forms.Label lb_vice_index_1;
        private System.Windows.Forms.Label lb_vice_index_0;
        private System.Windows.Forms.Label lb_vice_index_2;
        private System.Windows.Forms.Label lb_vice_index_3;
        private System.Windows.Forms.Label lb_vice_index_4;
        private System.Windows.Forms.Label lb_vice_index_5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_title;
        private System.Windows.Forms.Button btn_close;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel headPanel;
        private System.Windows.Forms.Button btn_del;
        private System.Windows.Forms.Label label1;
    }
}
