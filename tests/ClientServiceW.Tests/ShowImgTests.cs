/*
 * Drives Form_ShowImg through its private buttons, labels and picture boxes, which Ui reaches by
 * field name. The images are small PNGs, and the red value of each one's first pixel encodes that
 * file's 1-based number. Open writes the files and opens the form on the shared images map, which
 * the delete tests read back to see what the form removed. Dispose closes the form and deletes the
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsWebview;
using Xunit;

namespace ClientServiceW.Tests
{
    /// <summary>Form_ShowImg on small PNGs written to a temporary folder, each a colour of its own.</summary>
    public class ShowImgTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each test instance keeps runs from sharing files; Dispose deletes the
        /// folder with everything in it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "showimg-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Maps each path to its file length; this same instance goes to the form, so entries the
        /// form removes disappear here too.
        /// </summary>
        private readonly Dictionary<string, long> images = new Dictionary<string, long>();
        private Form_ShowImg form;

        public void Dispose()
        {
            if (form != null) form.Close();
            Directory.Delete(folder, true);
        }

        private void Open(int count, int index)
        {
            Directory.CreateDirectory(folder);
            for (int i = 0; i < count; i++)
            {
                string file = Path.Combine(folder, i + ".png");
                using (var bitmap = new Bitmap(4, 4))
                {
                    // Red i*20 marks image i: for i = 7 red is 140, which Shown turns into
                    // 140/20+1 = 8. The scheme holds only while i*20 stays within 255.
                    bitmap.SetPixel(0, 0, Color.FromArgb(255, i * 20, 0, 0));
                    bitmap.Save(file);
                }
                images[file] = new FileInfo(file).Length;
            }
            // index is 0-based, so Open(8, 2) starts on the third image, whose label reads "3".
            form = new Form_ShowImg(images, index);
            form.Show();
        }

        private void Press(string button)
        {
            Ui.Get<Button>(form, button).PerformClick();
        }

        /// <summary>The number of the image shown large, read from its pixel.</summary>
        private int Shown(string pictureBox)
        {
            Image image = Ui.Get<PictureBox>(form, pictureBox).Image;
            // An empty picture box reads as 0, which the thumbnail checks use for a slot with no
            // image.
            return image == null ? 0 : ((Bitmap)image).GetPixel(0, 0).R / 20 + 1;
        }

        private string Text(string label)
        {
            return Ui.Get<Label>(form, label).Text;
        }

        [Fact]
        public void ArrowsStepOneImageAndWrapAtEitherEnd()
        {
            Open(8, 0);
            // From the first image the back arrow is expected to wrap to the eighth; with eight
            // images the page label reads "2/2".
            Press("kb_pre");
            Assert.Equal(8, Shown("mainThumbnail"));
            Assert.Equal("8", Text("lb_main_index"));
            Assert.Equal("2/2", Text("label1"));
            Press("kb_next");
            Assert.Equal(1, Shown("mainThumbnail"));
            Assert.Equal("1/2", Text("label1"));
            Press("kb_next");
            Assert.Equal("2", Text("lb_main_index"));
        }

        [Fact]
        public void PageStepsNeedSevenImages()
        {
            // With six images, a right page step followed by a left one is expected to leave the
            // third image selected.
            Open(6, 2);
            Press("kbtn_rightpic");
            Press("kbtn_leftpic");
            Assert.Equal("3", Text("lb_main_index"));
        }

        [Fact]
        public void PageStepsMoveSixClampAndWrap()
        {
            Open(8, 2);
            // The third image plus six is 9, which is expected to stop at 8. That puts the view on
            // the second page, whose thumbnails hold 7 and 8 followed by empty slots.
            Press("kbtn_rightpic");
            Assert.Equal("8", Text("lb_main_index"));
            Assert.Equal("2/2", Text("label1"));
            Assert.Equal(new[] { "7", "8", "", "" }, new[] { "lb_vice_index_0", "lb_vice_index_1", "lb_vice_index_2", "lb_vice_index_5" }.Select(Text));
            Assert.Equal(new[] { 7, 8, 0 }, new[] { "thumbnail0", "thumbnail1", "thumbnail2" }.Select(Shown));
            // From the last image a further right step wraps to 1; a left step from 1 wraps to 8,
            // and 8 minus six gives 2.
            Press("kbtn_rightpic");
            Assert.Equal("1", Text("lb_main_index"));
            Press("kbtn_leftpic");
            Assert.Equal("8", Text("lb_main_index"));
            Press("kbtn_leftpic");
            Assert.Equal("2", Text("lb_main_index"));
        }

        [Fact]
        public void ThumbnailClickShowsThatImageAndItsNumber()
        {
            Open(8, 0);
            // OnClick is raised directly because a picture box has no PerformClick; slot 2 on the
            // first page is image 3.
            Ui.Raise(Ui.Get<PictureBox>(form, "thumbnail2"), "OnClick", EventArgs.Empty);
            Assert.Equal(3, Shown("mainThumbnail"));
            Assert.Equal("3", Text("lb_main_index"));
            Assert.Equal(Color.Lime, Ui.Get<Label>(form, "lb_vice_index_2").ForeColor);
            Assert.Equal(Color.Blue, Ui.Get<Label>(form, "lb_vice_index_0").ForeColor);

            // After the page step only slots 0 and 1 hold images, so clicking slot 4 is expected
            // to leave 8 selected.
            Press("kbtn_rightpic");
            Ui.Raise(Ui.Get<PictureBox>(form, "thumbnail4"), "OnClick", EventArgs.Empty);
            Assert.Equal("8", Text("lb_main_index"));
        }

        [Fact]
        public void DeleteAsksThenRemovesFileAndEntryAndRenumbers()
        {
            Open(8, 7);
            // Kept before the delete so the test can check afterwards that this file is gone from
            // disk.
            string last = images.Keys.Last();
            // Cancel on the confirmation box must keep the file; Answer returns the box's text, so
            // its wording is checked too.
            Assert.Equal(new[] { "删除后图片将不再本地保存" }, Ui.Answer(() => Press("btn_del"), DialogResult.Cancel));
            Assert.True(File.Exists(last));
            // The default answer, OK, confirms the delete; the form then drops the file and its
            // map entry and moves to image 7.
            Ui.Answer(() => Press("btn_del"));
            Assert.False(File.Exists(last));
            Assert.Equal(7, images.Count);
            Assert.Equal("7", Text("lb_main_index"));
            Assert.Equal(7, Shown("mainThumbnail"));
            Assert.Equal("2/2", Text("label1"));
        }

        [Fact]
        public void DeletingTheLastImageLeavesAnEmptyViewAndCloseCloses()
        {
            // A single image at index 0, so the delete empties the map.
            Open(1, 0);
            Ui.Answer(() => Press("btn_del"));
            Assert.Empty(images);
            Assert.Null(Ui.Get<PictureBox>(form, "mainThumbnail").Image);
            Assert.Equal(new[] { "", "", "1/1" }, new[] { "lb_main_index", "lb_vice_index_0", "label1" }.Select(Text));
            Assert.False(Ui.Get<Button>(form, "btn_del").Visible);
            // Closing through this button is expected to dispose the form.
            Press("btn_close");
            Assert.True(form.IsDisposed);
        }
    }
}
