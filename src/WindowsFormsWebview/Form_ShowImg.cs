/*
 * Shows a set of image files, one large with a strip of six thumbnails below it, and lets the user
 * step through them, jump between pages of six, pick a thumbnail or delete the current file. All
 * state is the list of paths held as the keys of ImageDict plus the single position mainImgIndex;
 * the thumbnail page is derived from that position rather than stored. Every handler only changes
 * mainImgIndex or the dictionary and then calls RefreshImage, which clamps the position and
 * redraws the main picture, the strip and the labels from scratch. A position is a key's place in
 * the order that ImageDict.Keys enumerates at that call.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using System.Threading.Tasks;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using System.IO;

namespace WindowsFormsWebview
{
    public partial class Form_ShowImg : KryptonForm
    {
        /// <summary>
        /// Page of the thumbnail strip that holds the main image; for any non-negative index this
        /// works out to mainImgIndex / 6, e.g. 5 gives 0, 6 gives 1, 11 gives 1 and 12 gives 2.
        /// </summary>
        private int viceImgIndex => (this.mainImgIndex + 1) / 6 > 0 ? ((this.mainImgIndex + 1) % 6 == 0 ? ((this.mainImgIndex + 1) / 6) - 1 : ((this.mainImgIndex + 1) / 6)) : 0;
        private int mainImgIndex = 0; //主图片下标
        /// <summary>
        /// Keys are file paths, read and deleted as such; the values are not used here.
        /// </summary>
        private Dictionary<string, long> ImageDict = new Dictionary<string, long>();
        /// <summary>
        /// The caller's dictionary instance is kept, not copied, so removals done by DeleteImg are
        /// seen by the caller too.
        /// </summary>
        public Form_ShowImg(Dictionary<string, long> ImageDict, int mainImgIndex)
        {
            InitializeComponent();
            this.lb_main_index.BackColor = Color.Transparent;
            // A label with a transparent background shows what is behind its parent, so each
            // number label is moved onto its picture box to draw over the image; its location then
            // becomes relative to that box.
            this.lb_main_index.Parent = this.mainThumbnail;
            this.lb_main_index.Location = new Point(5, 5);

            this.lb_vice_index_0.BackColor = Color.Transparent;
            this.lb_vice_index_0.Parent = this.thumbnail0;
            this.lb_vice_index_0.Location = new Point(2, 2);

            this.lb_vice_index_1.BackColor = Color.Transparent;
            this.lb_vice_index_1.Parent = this.thumbnail1;
            this.lb_vice_index_1.Location = new Point(2, 2);

            this.lb_vice_index_2.BackColor = Color.Transparent;
            this.lb_vice_index_2.Parent = this.thumbnail2;
            this.lb_vice_index_2.Location = new Point(2, 2);

            this.lb_vice_index_3.BackColor = Color.Transparent;
            this.lb_vice_index_3.Parent = this.thumbnail3;
            this.lb_vice_index_3.Location = new Point(2, 2);

            this.lb_vice_index_4.BackColor = Color.Transparent;
            this.lb_vice_index_4.Parent = this.thumbnail4;
            this.lb_vice_index_4.Location = new Point(2, 2);

            this.lb_vice_index_5.BackColor = Color.Transparent;
            this.lb_vice_index_5.Parent = this.thumbnail5;
            this.lb_vice_index_5.Location = new Point(2, 2);

            this.ImageDict = ImageDict;
            this.mainImgIndex = mainImgIndex;
            // Runs after the fields are set, and clamps a starting index past the end to the last
            // image.
            RefreshImage();
        }

        /// <summary>
        /// 按钮事件集合
        /// </summary>
        private void Btn_Click(object sender, EventArgs e)
        {
            // The beep runs on the thread pool so its 30 ms do not hold up the UI thread.
            Task.Run(() =>
            {
                Console.Beep(800, 30);
            });
            if (sender.Equals(this.btn_close))
            {
                this.Close();
            }
            else if (sender.Equals(this.btn_del))  //删除图片
            {
                if (this.ImageDict.Count == 0)
                {
                    return;
                }
                // The second button, Cancel, is the default, so pressing Enter does not delete.
                if (KryptonMessageBox.Show("删除后图片将不再本地保存", "确认删除", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                {
                    DeleteImg();
                    // DeleteImg shrinks the dictionary; RefreshImage then pulls the index back if
                    // it pointed at the removed last entry, e.g. with 5 images at index 4 it
                    // becomes 3.
                    RefreshImage();
                }
            }
            else if (sender.Equals(this.kb_pre))
            {
                if (this.ImageDict.Count == 0)
                {
                    return;
                }
                this.mainImgIndex--;
                if (this.mainImgIndex < 0)
                {
                    // Wraps from the first image to the last.
                    this.mainImgIndex = this.ImageDict.Count - 1;
                }
                RefreshImage();
            }
            else if (sender.Equals(this.kb_next))
            {
                if (this.ImageDict.Count == 0)
                {
                    return;
                }
                this.mainImgIndex++;
                if (this.mainImgIndex >= this.ImageDict.Count)
                {
                    this.mainImgIndex = 0;
                }
                RefreshImage();

            }
            else if (sender.Equals(this.kbtn_leftpic))
            {
                // With six or fewer images there is only one page, so paging does nothing.
                if (this.ImageDict.Count < 7)
                {
                    return;
                }
                this.mainImgIndex -= 6;
                if (this.mainImgIndex < 0)
                {
                    // Falls back to the last image rather than the same slot on the last page,
                    // e.g. 14 images at index 2 go to 13.
                    this.mainImgIndex = this.ImageDict.Count - 1;
                }
                RefreshImage();
            }
            else if (sender.Equals(this.kbtn_rightpic))
            {
                if (this.ImageDict.Count < 7)
                {
                    return;
                }
                int maxCount = this.ImageDict.Count / 6;
                // maxCount is the zero-based last page: 12 images give 2 then 1, 14 images give 2.
                maxCount = (maxCount > 0 && this.ImageDict.Count % 6 == 0) ? maxCount - 1 : maxCount;
                this.mainImgIndex += 6;
                // Past the last page wraps to the first image. With 14 images, index 10 becomes
                // 16, below the limit 18, and RefreshImage then clamps it to 13, the last image.
                if (this.mainImgIndex >= 6 * maxCount + 6)
                {
                    this.mainImgIndex = 0;
                }
                RefreshImage();
            }
        }
        /// <summary>
        /// 图片点击事件
        /// </summary>
        private void thumbnail_Click(object sender, EventArgs e)
        {
            Task.Run(() =>
            {
                Console.Beep(800, 30);
            });
            PictureBox viceSender = sender as PictureBox;
            // Slots beyond the end of a short last page hold no image and are ignored.
            if (viceSender == null || viceSender.Image == null)
            {
                return;
            }
            else if (sender.Equals(thumbnail0))
            {
                // Slot k maps to page * 6 + k, e.g. slot 2 on page 1 gives index 8.
                this.mainImgIndex = this.viceImgIndex * 6;
            }
            else if (sender.Equals(thumbnail1))
            {
                this.mainImgIndex = this.viceImgIndex * 6 + 1;
            }
            else if (sender.Equals(thumbnail2))
            {
                this.mainImgIndex = this.viceImgIndex * 6 + 2;
            }
            else if (sender.Equals(thumbnail3))
            {
                this.mainImgIndex = this.viceImgIndex * 6 + 3;
            }
            else if (sender.Equals(thumbnail4))
            {
                this.mainImgIndex = this.viceImgIndex * 6 + 4;
            }
            else if (sender.Equals(thumbnail5))
            {
                this.mainImgIndex = this.viceImgIndex * 6 + 5;
            }
            RefreshImage();
        }
        /// <summary>
        /// 刷新图片
        /// </summary>
        private void RefreshImage()
        {
            // Keeps the index inside the list after a deletion or a jump past the end; with an
            // empty list it becomes -1 and is reset to 0 below.
            if (this.mainImgIndex >= this.ImageDict.Count)
            {
                this.mainImgIndex = this.ImageDict.Count - 1;
            }
            if (this.ImageDict.Count > 0)
            {
                refreshMainImage();
                refreshViceImage();
                refreshText();
            }
            else
            {
                this.mainImgIndex = 0;
                this.mainThumbnail.Image = null;
                this.thumbnail0.Image = null;
                this.thumbnail1.Image = null;
                this.thumbnail2.Image = null;
                this.thumbnail3.Image = null;
                this.thumbnail4.Image = null;
                this.thumbnail5.Image = null;//当无图片时清空（重要）
                this.lb_vice_index_0.Text = "";
                this.lb_vice_index_1.Text = "";
                this.lb_vice_index_2.Text = "";
                this.lb_vice_index_3.Text = "";
                this.lb_vice_index_4.Text = "";
                this.lb_vice_index_5.Text = "";
                this.lb_main_index.Text = "";
                // An empty list still shows page 1 of 1.
                this.label1.Text = string.Format("{0}/{1}", 1, 1);

            }
            // The delete button appears only when a main image was loaded, so it also hides when
            // the current file no longer exists, as ReadImageFile then returns null.
            this.btn_del.Visible = this.mainThumbnail.Image != null;
        }
        private void refreshMainImage()
        {
            string[] keys = this.ImageDict.Keys.ToArray();
            // The old image is disposed before a new one is read, since each refresh creates a new
            // Image.
            this.mainThumbnail.Image?.Dispose();
            this.mainThumbnail.Image = ReadImageFile(keys[mainImgIndex]);
        }
        private void refreshViceImage()
        {
            // The slots are cleared first so that on a short last page the slots past the end stay
            // empty. They are ignored by clicks because their Image is null. The images they held
            // are disposed, since each refresh reads new ones.
            foreach (PictureBox thumbnail in new[] { this.thumbnail0, this.thumbnail1, this.thumbnail2, this.thumbnail3, this.thumbnail4, this.thumbnail5 })
                thumbnail.Image?.Dispose();
            this.thumbnail0.Image = null;
            this.thumbnail1.Image = null;
            this.thumbnail2.Image = null;
            this.thumbnail3.Image = null;
            this.thumbnail4.Image = null;
            this.thumbnail5.Image = null;//当无图片时清空（重要）
            string[] keys = this.ImageDict.Keys.ToArray();
            // First key of the current page; it is always in range because the index was clamped
            // below Count, so slot 0 is filled without a check.
            int keyIndex = 6 * this.viceImgIndex;
            this.thumbnail0.Image = ReadImageFile(keys[keyIndex]);
            keyIndex += 1;
            // Each later slot checks the bound, so on a last page holding 2 images only slots 0
            // and 1 are filled.
            if (keyIndex < keys.Length)
                this.thumbnail1.Image = ReadImageFile(keys[keyIndex]);
            keyIndex += 1;
            if (keyIndex < keys.Length)
                this.thumbnail2.Image = ReadImageFile(keys[keyIndex]);
            keyIndex += 1;
            if (keyIndex < keys.Length)
                this.thumbnail3.Image = ReadImageFile(keys[keyIndex]);
            keyIndex += 1;
            if (keyIndex < keys.Length)
                this.thumbnail4.Image = ReadImageFile(keys[keyIndex]);
            keyIndex += 1;
            if (keyIndex < keys.Length)
                this.thumbnail5.Image = ReadImageFile(keys[keyIndex]);
        }
        /// <summary>
        /// 刷新标识信息
        /// </summary>
        private void refreshText()
        {
            // Labels are 1-based, index 0 is shown as 1.
            int imgIndex = this.mainImgIndex + 1;
            this.lb_main_index.Text = string.Format("{0}", imgIndex);
            this.lb_vice_index_0.Text = "";
            this.lb_vice_index_1.Text = "";
            this.lb_vice_index_2.Text = "";
            this.lb_vice_index_3.Text = "";
            this.lb_vice_index_4.Text = "";
            this.lb_vice_index_5.Text = "";
            imgIndex = this.viceImgIndex * 6 + 1;
            this.lb_vice_index_0.Text = string.Format("{0}", imgIndex);
            imgIndex += 1;
            // Mirrors the bound checks of refreshViceImage so numbers appear only on filled slots.
            if (imgIndex <= this.ImageDict.Count)
                this.lb_vice_index_1.Text = string.Format("{0}", imgIndex);
            imgIndex += 1;
            if (imgIndex <= this.ImageDict.Count)
                this.lb_vice_index_2.Text = string.Format("{0}", imgIndex);
            imgIndex += 1;
            if (imgIndex <= this.ImageDict.Count)
                this.lb_vice_index_3.Text = string.Format("{0}", imgIndex);
            imgIndex += 1;
            if (imgIndex <= this.ImageDict.Count)
                this.lb_vice_index_4.Text = string.Format("{0}", imgIndex);
            imgIndex += 1;
            if (imgIndex <= this.ImageDict.Count)
                this.lb_vice_index_5.Text = string.Format("{0}", imgIndex);

            this.lb_vice_index_0.ForeColor = Color.Blue;
            this.lb_vice_index_1.ForeColor = Color.Blue;
            this.lb_vice_index_2.ForeColor = Color.Blue;
            this.lb_vice_index_3.ForeColor = Color.Blue;
            this.lb_vice_index_4.ForeColor = Color.Blue;
            this.lb_vice_index_5.ForeColor = Color.Blue;
            // The slot of the main image on its page is marked in lime, the rest are reset to blue
            // first so the old mark goes.
            imgIndex = this.mainImgIndex % 6;
            switch (imgIndex)
            {
                case 0:
                    this.lb_vice_index_0.ForeColor = Color.Lime;
                    break;
                case 1:
                    this.lb_vice_index_1.ForeColor = Color.Lime;
                    break;
                case 2:
                    this.lb_vice_index_2.ForeColor = Color.Lime;
                    break;
                case 3:
                    this.lb_vice_index_3.ForeColor = Color.Lime;
                    break;
                case 4:
                    this.lb_vice_index_4.ForeColor = Color.Lime;
                    break;
                case 5:
                    this.lb_vice_index_5.ForeColor = Color.Lime;
                    break;
            }
            imgIndex = this.ImageDict.Count / 6;
            // Same last-page calculation as the right paging button: 12 images give 2 pages, 13
            // give 3; at index 7 with 13 images the label reads 2/3.
            imgIndex = (imgIndex > 0 && this.ImageDict.Count % 6 == 0) ? imgIndex - 1 : imgIndex;
            this.label1.Text = string.Format("{0}/{1}", this.viceImgIndex + 1, imgIndex + 1);
        }
        private Image ReadImageFile(string path)
        {
            Image tmpimg = null;
            if (File.Exists(path))
            {
                // The file is read fully into memory so the image does not hold the file open,
                // which lets DeleteImg remove it later; the stream is not disposed here because
                // the image decodes from it.
                tmpimg = Image.FromStream(new MemoryStream(System.IO.File.ReadAllBytes(path)));
            }
            // Null when the path does not exist.
            return tmpimg;
        }
        /// <summary>
        /// 删除储存的图片
        /// </summary>
        private void DeleteImg()
        {
            string[] keys = this.ImageDict.Keys.ToArray();
            string path = keys[mainImgIndex];
            if (File.Exists(path))
                File.Delete(path);
            // The entry is removed even when the file was already gone, so a missing file can
            // still be dropped from the list.
            this.ImageDict.Remove(keys[mainImgIndex]);
        }
    }
}
