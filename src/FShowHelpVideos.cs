/*
 * Fetches a JSON list of help videos from an address built from configuration, shows each one as a
 * card, plays a clicked card in an embedded WebView2, and lets the user search the list and
 * download a video. Load awaits GetVideos, keeps the full list in Mylist, and LoadVideoList builds
 * the cards. Search filters Mylist and rebuilds the cards from it. Clicking a card sets
 * currentVideoUrl, which the download button reads, so nothing can be downloaded until a card has
 * been clicked. Closing this form also closes every open FBlakUi form.
 */
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using static FentaTec.FBlakUi;

namespace FentaTec
{
    public class FShowHelpVideos : Form
    {
        public class VideoItem
        {
            public string Title { get; set; }
            public string Description { get; set; }
            public string Video { get; set; }
        }
        List<VideoItem> Mylist;
        FlowLayoutPanel flpCards;
        Panel pnlTop;
        Button btnDownload;
        Label lblTotalSize;
        Label lblCompanyName;
        Singletons.ColumnStyles ContentControl11;
        TextBox TextBox11;
        Singletons.LabelControl LabelFarsi11;
        Label lblUploadedBy;
        WebView2 WebView21;
        ToolTip ToolTip1 = new ToolTip();
        private string currentVideoUrl = null;
        private System.ComponentModel.IContainer components = null;
        public FShowHelpVideos()
        {
            InitializeComponent();
            CwinForm.ApplyScalingOnStart(this, Cvariables.FormHeight);
            // Read after ApplyScalingOnStart, so the shared value holds the scaled panel width,
            // not the designer's 417.
            Cvariables.width_pnlVideoCard = flpCards.Width;

        }
        /// <summary>
        /// Never returns null. A failed status, any exception, or a JSON body of "null" all yield
        /// an empty list, so callers can loop over the result without checks.
        /// </summary>
        private async Task<List<VideoItem>> GetVideos()
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    // When this 10-second limit passes, GetAsync throws, and the catch below turns
                    // that into an empty list.
                    client.Timeout = TimeSpan.FromSeconds(10);
                    string url = Cvariables._webSite + Cvariables.DataJson11.ReadConfig(156744);
                    var response = await client.GetAsync(url);
                    if (!response.IsSuccessStatusCode)
                        return new List<VideoItem>();
                    string responseBody = await response.Content.ReadAsStringAsync();
                    List<VideoItem> posts = JsonConvert.DeserializeObject<List<VideoItem>>(responseBody);
                    return posts ?? new List<VideoItem>();
                }
            }
            catch
            {
                return new List<VideoItem>();
            }
        }

        /// <summary>
        /// Mylist stays null until GetVideos completes, which is why the search handler checks it.
        /// </summary>
        private async void FShowHelpVideos_Load(object sender, EventArgs e)
        {
            this.UseWaitCursor = true;
            Mylist = await GetVideos();//استخراج لیست ویدیوها
            LoadVideoList(Mylist);//ابتدا ویدیوهای آنلاین نمایش داده میشوند
            this.UseWaitCursor = false;
        }

        /// <summary>
        /// Rebuilds every card from the given list. Suspending layout keeps the panel from
        /// re-laying out after each added card.
        /// </summary>
        private void LoadVideoList(List<VideoItem> FilteredMylist)
        {
            flpCards.SuspendLayout();
            flpCards.Controls.Clear(); // فقط کنترل‌های داخل فرم پاک می‌شوند

            foreach (var video in FilteredMylist)
            {
                var card = new UC_VideoCard();
                // The 20 pixels leave room for margins and the scrollbar. For example, a 417-wide
                // panel gives 397-wide cards.
                card.Width = flpCards.Size.Width - 20; // عدد 20 برای حاشیه‌ها
                card.TitleText = video.Title;
                card.DescriptionText = video.Description;
                card.VideoUrl = video.Video;
                card.Height = 90;
                card.VideoClicked += Card81_VideoSelected;
                flpCards.Controls.Add(card);
            }
            flpCards.ResumeLayout();
        }
        /// <summary>
        /// The string argument is the clicked card's video URL. It is kept for the download button.
        /// </summary>
        private void Card81_VideoSelected(object sender, string e)
        {
            currentVideoUrl = e;
            PlayVideo(e);
        }
        private async void PlayVideo(string url)
        {// پخش و اجرای ویدیو در وب۲
            // The WebView2 core is created on the first play only. Later clicks navigate straight
            // away.
            if ((WebView21.CoreWebView2 == null))
            {
                await WebView21.EnsureCoreWebView2Async(null);
            }
            WebView21.CoreWebView2.Navigate(url); // لینک ویدیو
        }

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
            this.flpCards = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.ContentControl11 = new Singletons.ColumnStyles();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.LabelFarsi11 = new Singletons.LabelControl();
            this.lblUploadedBy = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblTotalSize = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.WebView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.pnlTop.SuspendLayout();
            this.ContentControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebView21)).BeginInit();
            this.SuspendLayout();
            // 
            // flpCards
            // 
            this.flpCards.AutoScroll = true;
            this.flpCards.BackColor = System.Drawing.Color.White;
            this.flpCards.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpCards.Location = new System.Drawing.Point(0, 0);
            this.flpCards.Name = "flpCards";
            this.flpCards.Size = new System.Drawing.Size(417, 414);
            this.flpCards.TabIndex = 0;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlTop.Controls.Add(this.ContentControl11);
            this.pnlTop.Controls.Add(this.lblCompanyName);
            this.pnlTop.Controls.Add(this.lblTotalSize);
            this.pnlTop.Controls.Add(this.btnDownload);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTop.Location = new System.Drawing.Point(0, 429);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(417, 132);
            this.pnlTop.TabIndex = 1;
            // 
            // ContentControl11
            // 
            this.ContentControl11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ContentControl11.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.ContentControl11.Controls.Add(this.TextBox11);
            this.ContentControl11.Controls.Add(this.LabelFarsi11);
            this.ContentControl11.Controls.Add(this.lblUploadedBy);
            this.ContentControl11.Location = new System.Drawing.Point(0, 41);
            this.ContentControl11.Name = "ContentControl11";
            this.ContentControl11.CornerRadius = 10;
            this.ContentControl11.Size = new System.Drawing.Size(419, 89);
            this.ContentControl11.TabIndex = 3;
            // 
            // TextBox11
            // 
            this.TextBox11.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.TextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox11.Font = new System.Drawing.Font(Cvariables.NameFont, Cvariables.font_size_Normal, System.Drawing.FontStyle.Regular);
            this.TextBox11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TextBox11.Location = new System.Drawing.Point(23, 2);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(378, 23);
            this.TextBox11.TabIndex = 5;
            this.TextBox11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox11_KeyDown);
            // 
            // LabelFarsi11
            // 
            this.LabelFarsi11.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.LabelFarsi11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelFarsi11.Dock = System.Windows.Forms.DockStyle.Right;
            this.LabelFarsi11.Font = new System.Drawing.Font(Cvariables.NameFont, Cvariables.font_size_Normal, System.Drawing.FontStyle.Regular);
            this.LabelFarsi11.ForeColor = System.Drawing.Color.White;
            this.LabelFarsi11.HoverColor = System.Drawing.Color.SteelBlue;
            this.LabelFarsi11.Location = new System.Drawing.Point(22, 7);
            this.LabelFarsi11.Name = "LabelFarsi11";
            this.LabelFarsi11.Rounded = true;
            this.LabelFarsi11.Size = new System.Drawing.Size(82, 25);
            this.LabelFarsi11.TabIndex = 0;
            this.LabelFarsi11.Text = Cvariables.DataJson11.ReadConfig(156756);
            this.LabelFarsi11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelFarsi11.Click += new System.EventHandler(this.LabelFarsi1_Click);
            // 
            // lblUploadedBy
            // 
            this.lblUploadedBy.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.lblUploadedBy.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblUploadedBy.Location = new System.Drawing.Point(122, 1);
            this.lblUploadedBy.Name = "lblUploadedBy";
            this.lblUploadedBy.Size = new System.Drawing.Size(86, 43);
            this.lblUploadedBy.TabIndex = 4;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCompanyName.Font = new System.Drawing.Font(Cvariables.NameFont, Cvariables.font_size_Normal, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCompanyName.Location = new System.Drawing.Point(3, -3);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(100, 23);
            this.lblCompanyName.TabIndex = 1;
            this.lblCompanyName.Text = Cvariables.DataJson11.ReadConfig(35562);
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalSize
            // 
            this.lblTotalSize.Font = new System.Drawing.Font(Cvariables.NameFont, Cvariables.font_size_Normal, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTotalSize.Location = new System.Drawing.Point(126, 65);
            this.lblTotalSize.Name = "lblTotalSize";
            this.lblTotalSize.Size = new System.Drawing.Size(49, 23);
            this.lblTotalSize.TabIndex = 1;
            this.lblTotalSize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDownload
            // 
            this.btnDownload.Font = new System.Drawing.Font(Cvariables.NameFont, Cvariables.font_size_Normal, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDownload.Location = new System.Drawing.Point(-2, 27);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(100, 23);
            this.btnDownload.TabIndex = 4;
            this.btnDownload.Text = "دانلود";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // WebView21
            // 
            this.WebView21.AllowExternalDrop = false;
            this.WebView21.BackColor = System.Drawing.Color.White;
            this.WebView21.CreationProperties = null;
            this.WebView21.DefaultBackgroundColor = System.Drawing.Color.White;
            this.WebView21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebView21.Location = new System.Drawing.Point(0, 414);
            this.WebView21.Name = "WebView21";
            this.WebView21.Size = new System.Drawing.Size(417, 15);
            this.WebView21.TabIndex = 4;
            this.WebView21.ZoomFactor = 1D;
            // 
            // FShowHelpVideos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(417, 561);
            this.Controls.Add(this.WebView21);
            this.Controls.Add(this.flpCards);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font(Cvariables.NameFont, Cvariables.font_size_Normal, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FShowHelpVideos";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست فیلم های آموزشی";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FBinaryUserManual_FormClosed);
            this.Load += FShowHelpVideos_Load;
            this.pnlTop.ResumeLayout(false);
            this.ContentControl11.ResumeLayout(false);
            this.ContentControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebView21)).EndInit();
            this.ResumeLayout(false);

        }
        private void FBinaryUserManual_FormClosed(object sender, FormClosedEventArgs e)
        {
            // ToList takes a snapshot because closing a form changes Application.OpenForms while
            // it is being enumerated.
            foreach (Form frm in Application.OpenForms.Cast<Form>().ToList())
            {
                if (frm is FBlakUi mainHelpForm)
                {
                    mainHelpForm.Close();
                }
            }
        }
        /// <summary>
        /// Matches the trimmed text as a case-insensitive substring of Title or Description. For
        /// example, "install" matches the title "How to Install". Empty or whitespace text restores
        /// the full list.
        /// </summary>
        private void LabelFarsi1_Click(object sender, EventArgs e)
        {
            string searchText = TextBox11.Text?.Trim();
            if (Mylist == null)
                return;
            if (string.IsNullOrEmpty(searchText))
            {
                LoadVideoList(Mylist);
            }
            else
            {
                List<VideoItem> filtered = Mylist.Where(v =>
                    (!string.IsNullOrEmpty(v.Title) && v.Title.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0) ||
                    (!string.IsNullOrEmpty(v.Description) && v.Description.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
                LoadVideoList(filtered);
            }
        }

        /// <summary>
        /// Enter runs the same search as the button. SuppressKeyPress keeps the key from reaching
        /// the text box.
        /// </summary>
        private void TextBox11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                LabelFarsi1_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // اگر هیچ کارتی انتخاب نشده
            if (string.IsNullOrEmpty(currentVideoUrl))
            {
                MessageBox.Show("لطفاً یک ویدیو را انتخاب کنید و سپس دانلود نمایید");
                return;
            }

            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "ZIP Files (*.zip)|*.zip";
                // Suggests the last segment of the URL as the file name. For example,
                // ".../v/intro.zip" gives "intro.zip".
                sfd.FileName = Path.GetFileName(currentVideoUrl);

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        var client = new WebClient();
                        string savePath = sfd.FileName;
                        // Progress is shown as a percentage in lblTotalSize, for example "42%".
                        client.DownloadProgressChanged += (s, args) =>
                        {
                            int progress = args.ProgressPercentage;
                            lblTotalSize.Text = $"{progress}%";
                        };
                        client.DownloadFileCompleted += (s, args) =>
                        {
                            // On an error or a cancel, the partly written file is removed. A
                            // failed delete is ignored so the message still appears.
                            if (args.Error != null || args.Cancelled)
                            {
                                lblTotalSize.Text = "";
                                try { File.Delete(savePath); } catch { }
                                MessageBox.Show("خطا در دانلود فایل: " + args.Error?.Message);
                                return;
                            }
                            lblTotalSize.Text = "تکمیل";
                            DialogResult result = MessageBox.Show("دانلود تمام شد. می‌خواهید پوشه ذخیره‌سازی را باز کنید؟");
                        };
                        // The download starts and returns at once. The surrounding catch only sees
                        // failures while starting it, such as an invalid URI, and failures during
                        // the transfer arrive in DownloadFileCompleted.
                        client.DownloadFileAsync(new Uri(currentVideoUrl), sfd.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("خطا در دانلود فایل: " + ex.Message);
                    }
                }
            }
        }
    }
}
