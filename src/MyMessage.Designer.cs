using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SkyrimScriptCompilerProSE
{
    partial class MyMessage : Form
    {

        private IContainer components = null;


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(SkyrimScriptCompilerProSE.MyMessage));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pnlShowMessage = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.controlBar = new System.Windows.Forms.Panel();
            this.title = new System.Windows.Forms.Label();
            this.iconBox = new System.Windows.Forms.PictureBox();
            this.sndbutton = new System.Media.SoundPlayer();
            this.bntClose = new System.Windows.Forms.Button();
            this.lblMessageText = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.controlBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconBox)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Error");
            this.imageList1.Images.SetKeyName(1, "Information");
            this.imageList1.Images.SetKeyName(2, "Question");
            this.imageList1.Images.SetKeyName(3, "Warning");
            this.imageList1.Images.SetKeyName(4, "thumbsup");
            // 
            // pnlShowMessage
            // 
            this.pnlShowMessage.Anchor = ((AnchorStyles)(AnchorStyles.Bottom));
            this.pnlShowMessage.BackColor = System.Drawing.Color.Transparent;
            this.pnlShowMessage.Location = new System.Drawing.Point(201, 206);
            this.pnlShowMessage.Name = "pnlShowMessage";
            this.pnlShowMessage.Size = new System.Drawing.Size(332, 36);
            this.pnlShowMessage.TabIndex = 102;
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblMessageText);
            this.panel1.Location = new System.Drawing.Point(153, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(380, 111);
            this.panel1.TabIndex = 101;
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(37, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 111);
            this.pictureBox1.TabIndex = 100;
            this.pictureBox1.TabStop = false;
            // 
            // controlBar
            // 
            this.controlBar.BackColor = System.Drawing.Color.Transparent;
            this.controlBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("controlBar.BackgroundImage")));
            this.controlBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.controlBar.Controls.Add(this.bntClose);
            this.controlBar.Controls.Add(this.title);
            this.controlBar.Controls.Add(this.iconBox);
            this.controlBar.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.controlBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlBar.Location = new System.Drawing.Point(0, 0);
            this.controlBar.Name = "controlBar";
            this.controlBar.Size = new System.Drawing.Size(576, 47);
            this.controlBar.TabIndex = 94;
            this.controlBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.EM_MouseDown);
            this.controlBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.EM_MouseMove);
            // 
            // title
            // 
            this.title.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            this.title.BackColor = System.Drawing.Color.Transparent;
            this.title.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.title.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.ForeColor = System.Drawing.Color.White;
            this.title.Location = new System.Drawing.Point(53, 14);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(473, 19);
            this.title.TabIndex = 118;
            this.title.Text = "Message";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.EM_MouseDown);
            this.title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.EM_MouseMove);
            // 
            // iconBox
            // 
            this.iconBox.BackgroundImage = global::SkyrimScriptCompilerProSE.Properties.Resources.AldaLiaRegulier;
            this.iconBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.iconBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iconBox.Location = new System.Drawing.Point(0, 5);
            this.iconBox.Name = "iconBox";
            this.iconBox.Size = new System.Drawing.Size(47, 39);
            this.iconBox.TabIndex = 115;
            this.iconBox.TabStop = false;
            this.iconBox.Click += new System.EventHandler(this.iconBox_Click);
            // 
            // sndbutton
            // 
            this.sndbutton.LoadTimeout = 10000;
            this.sndbutton.SoundLocation = "";
            this.sndbutton.Stream = null;
            this.sndbutton.Tag = null;
            // 
            // bntClose
            // 
            this.bntClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.bntClose.BackColor = System.Drawing.Color.Transparent;
            this.bntClose.BackgroundImage = global::SkyrimScriptCompilerProSE.Properties.Resources.exit;
            this.bntClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bntClose.FlatAppearance.BorderSize = 0;
            this.bntClose.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.bntClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.bntClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.bntClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bntClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.bntClose.ForeColor = System.Drawing.Color.White;
            this.bntClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bntClose.Location = new System.Drawing.Point(549, 14);
            this.bntClose.Name = "bntClose";
            this.bntClose.Size = new System.Drawing.Size(24, 24);
            this.bntClose.TabIndex = 119;
            this.bntClose.UseVisualStyleBackColor = false;
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // lblMessageText
            // 
            this.lblMessageText.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblMessageText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessageText.ForeColor = System.Drawing.SystemColors.Menu;
            this.lblMessageText.Location = new System.Drawing.Point(0, 0);
            this.lblMessageText.Multiline = true;
            this.lblMessageText.Name = "lblMessageText";
            this.lblMessageText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lblMessageText.Size = new System.Drawing.Size(380, 111);
            this.lblMessageText.TabIndex = 0;
            // 
            // MyMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(576, 254);
            this.ControlBox = false;
            this.Controls.Add(this.pnlShowMessage);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.controlBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "MyMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.controlBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconBox)).EndInit();
            this.ResumeLayout(false);
        }

        private Panel controlBar;
        private PictureBox iconBox;
        private Label title;
        private Panel panel1;
        private PictureBox pictureBox1;
        private Panel pnlShowMessage;
        private ImageList imageList1;
        private System.Media.SoundPlayer sndbutton;
        private Button bntClose;
        private TextBox lblMessageText;
    }
}
