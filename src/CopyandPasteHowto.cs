/*
 * A borderless, always-on-top help window shows two headed, read-only text sections and draws its
 * own title bar. Pressing on the bar or title records where the cursor grabbed the window, and
 * moving with the left button held drags the window. Minimize, maximize and close on the bar, and
 * Done below the text, each play the click sound first. The constructor chooses that sound from a
 * setting once the designer setup has built the player.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using SkyrimScriptCompilerProSE.Properties;
using SkyrimScriptCompilerProSE.Strings.en_US;
using LJBaseLibrary.LJRichTextBox;

namespace SkyrimScriptCompilerProSE
{
    public class CopyandPasteHowto : Form
    {
        const int CsDropshadow = 0x00020000;
        private Point _mOffset;
        private Point _mPos;

        protected override CreateParams CreateParams
        {
            get
            {
                // Add the drop shadow flag for automatically drawing
                // a drop shadow around the form
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CsDropshadow;
                return cp;
            }
        }
        private void EM_MouseDown(object sender, MouseEventArgs e)
        {
            // The offset is window minus cursor: a window at (100,50) and a cursor at (130,60)
            // give (-30,-10), so the grab point stays under the cursor.
            _mOffset = new Point(Location.X - Control.MousePosition.X, Location.Y - Control.MousePosition.Y);
        }

        //Really smooth motion.
        private void EM_MouseMove(object sender, MouseEventArgs e)
        {
            // Plain hovering without the left button does not move the window.
            if (e.Button != MouseButtons.Left) return;
            _mPos = Control.MousePosition;
            _mPos.Offset(_mOffset.X, _mOffset.Y);
            Location = _mPos;
        }

        private void bntMini_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            WindowState = FormWindowState.Minimized;
        }

        // Ensure maximized button toggles like a toggle button
        private void bntMax_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            // Only Normal switches to Maximized; any other state returns to Normal.
            WindowState = WindowState == FormWindowState.Normal ? FormWindowState.Maximized : FormWindowState.Normal;
            bntMax.BackgroundImage = WindowState == FormWindowState.Maximized ? Resources.Normalize : Resources.Maximize;
        }

        private void bntClose_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private Panel controlBar;
        private Panel panel6;
        private Button bntMax;
        private Button bntClose;
        private Button bntMini;
        private Label title;
        private PictureBox iconBox;
        private SoundPlayer sndbutton;
        private Panel panel1;
        private Label label1;
        private LjRichTextBox ljRichTextBox2;
        private Label label2;
        private LjRichTextBox ljRichTextBox1;
        private Label label3;
        private Button buttonNew;

        public CopyandPasteHowto()
        {
            InitializeComponent();

            // This must follow InitializeComponent, which creates sndbutton and first assigns it a
            // stream.
            sndbutton.Stream = Settings.Default.checkBoxSoundEffect ? Resources.clickerx : Resources.Void;
            // The designer always assigns Normalize, so this matches the icon to the real starting
            // state.
            bntMax.BackgroundImage = WindowState == FormWindowState.Maximized ? Resources.Normalize : Resources.Maximize;

        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            Close();
        }

        private void panel1_MouseEnter(object sender, EventArgs e)
        {
            // The panel, both labels and both text boxes share this handler.
            panel1.Focus();
        }

        /// <summary>
        /// Content reaches past the 413-pixel-high panel, with Done at y 504, so panel1's
        /// AutoScroll gives it a scroll bar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopyandPasteHowto));
            this.controlBar = new Panel();
            this.panel6 = new Panel();
            this.bntMax = new Button();
            this.bntClose = new Button();
            this.bntMini = new Button();
            this.title = new Label();
            this.iconBox = new PictureBox();
            this.sndbutton = new SoundPlayer();
            this.panel1 = new Panel();
            this.label3 = new Label();
            this.buttonNew = new Button();
            this.ljRichTextBox2 = new LjRichTextBox();
            this.label2 = new Label();
            this.ljRichTextBox1 = new LjRichTextBox();
            this.label1 = new Label();
            this.controlBar.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconBox)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlBar
            // 
            this.controlBar.BackColor = Color.FromArgb(64, 64, 64);
            this.controlBar.BackgroundImage = ((Image)(resources.GetObject("controlBar.BackgroundImage")));
            this.controlBar.BackgroundImageLayout = ImageLayout.Stretch;
            this.controlBar.Controls.Add(this.panel6);
            this.controlBar.Controls.Add(this.title);
            this.controlBar.Controls.Add(this.iconBox);
            this.controlBar.Cursor = Cursors.Hand;
            this.controlBar.Dock = DockStyle.Top;
            this.controlBar.Location = new Point(0, 0);
            this.controlBar.Name = "controlBar";
            this.controlBar.Size = new Size(576, 47);
            this.controlBar.TabIndex = 94;
            this.controlBar.MouseDown += new MouseEventHandler(this.EM_MouseDown);
            this.controlBar.MouseMove += new MouseEventHandler(this.EM_MouseMove);
            // 
            // panel6
            // 
            this.panel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel6.Controls.Add(this.bntMax);
            this.panel6.Controls.Add(this.bntClose);
            this.panel6.Controls.Add(this.bntMini);
            this.panel6.Cursor = Cursors.Hand;
            this.panel6.Location = new Point(480, 5);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(93, 31);
            this.panel6.TabIndex = 117;
            // 
            // bntMax
            // 
            this.bntMax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bntMax.BackColor = Color.FromArgb(64, 64, 64);
            this.bntMax.BackgroundImage = Resources.Normalize;
            this.bntMax.BackgroundImageLayout = ImageLayout.Zoom;
            this.bntMax.FlatAppearance.BorderSize = 0;
            this.bntMax.FlatAppearance.CheckedBackColor = Color.FromArgb(32, 32, 32);
            this.bntMax.FlatAppearance.MouseDownBackColor = Color.FromArgb(32, 32, 32);
            this.bntMax.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.bntMax.FlatStyle = FlatStyle.Flat;
            this.bntMax.Font = new Font("Wingdings", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
            this.bntMax.ForeColor = Color.FromArgb(224, 224, 224);
            this.bntMax.Location = new Point(33, 3);
            this.bntMax.Name = "bntMax";
            this.bntMax.Size = new Size(24, 24);
            this.bntMax.TabIndex = 75;
            this.bntMax.UseVisualStyleBackColor = false;
            this.bntMax.Click += new EventHandler(this.bntMax_Click);
            // 
            // bntClose
            // 
            this.bntClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bntClose.BackColor = Color.FromArgb(64, 64, 64);
            this.bntClose.BackgroundImage = Resources.exit;
            this.bntClose.BackgroundImageLayout = ImageLayout.Zoom;
            this.bntClose.FlatAppearance.BorderSize = 0;
            this.bntClose.FlatAppearance.CheckedBackColor = Color.FromArgb(32, 32, 32);
            this.bntClose.FlatAppearance.MouseDownBackColor = Color.FromArgb(32, 32, 32);
            this.bntClose.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.bntClose.FlatStyle = FlatStyle.Flat;
            this.bntClose.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.bntClose.ForeColor = Color.White;
            this.bntClose.Location = new Point(63, 1);
            this.bntClose.Name = "bntClose";
            this.bntClose.Size = new Size(24, 24);
            this.bntClose.TabIndex = 77;
            this.bntClose.UseVisualStyleBackColor = false;
            this.bntClose.Click += new EventHandler(this.bntClose_Click);
            // 
            // bntMini
            // 
            this.bntMini.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bntMini.BackColor = Color.FromArgb(64, 64, 64);
            this.bntMini.BackgroundImage = Resources.minimize;
            this.bntMini.BackgroundImageLayout = ImageLayout.Zoom;
            this.bntMini.FlatAppearance.BorderSize = 0;
            this.bntMini.FlatAppearance.CheckedBackColor = Color.FromArgb(32, 32, 32);
            this.bntMini.FlatAppearance.MouseDownBackColor = Color.FromArgb(32, 32, 32);
            this.bntMini.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.bntMini.FlatStyle = FlatStyle.Flat;
            this.bntMini.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.bntMini.ForeColor = Color.FromArgb(224, 224, 224);
            this.bntMini.Location = new Point(3, 3);
            this.bntMini.Name = "bntMini";
            this.bntMini.Size = new Size(24, 24);
            this.bntMini.TabIndex = 76;
            this.bntMini.UseVisualStyleBackColor = false;
            this.bntMini.Click += new EventHandler(this.bntMini_Click);
            // 
            // title
            // 
            this.title.Anchor = AnchorStyles.Top;
            this.title.AutoSize = true;
            this.title.BackColor = Color.Transparent;
            this.title.Cursor = Cursors.Hand;
            this.title.Font = new Font("Comic Sans MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.title.ForeColor = Color.Gray;
            this.title.Location = new Point(210, 13);
            this.title.Name = "title";
            this.title.Size = new Size(156, 19);
            this.title.TabIndex = 116;
            this.title.Text = "Copy and Paste How to";
            this.title.TextAlign = ContentAlignment.MiddleCenter;
            this.title.MouseDown += new MouseEventHandler(this.EM_MouseDown);
            this.title.MouseMove += new MouseEventHandler(this.EM_MouseMove);
            // 
            // iconBox
            // 
            this.iconBox.BackgroundImage = Resources.LogoBlanc;
            this.iconBox.BackgroundImageLayout = ImageLayout.Zoom;
            this.iconBox.Cursor = Cursors.Hand;
            this.iconBox.Location = new Point(0, 5);
            this.iconBox.Name = "iconBox";
            this.iconBox.Size = new Size(47, 39);
            this.iconBox.TabIndex = 115;
            this.iconBox.TabStop = false;
            // 
            // sndbutton
            // 
            this.sndbutton.LoadTimeout = 10000;
            this.sndbutton.SoundLocation = "";
            this.sndbutton.Stream = Resources.clickerx;
            this.sndbutton.Tag = null;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.buttonNew);
            this.panel1.Controls.Add(this.ljRichTextBox2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.ljRichTextBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(576, 413);
            this.panel1.TabIndex = 95;
            this.panel1.MouseEnter += new EventHandler(this.panel1_MouseEnter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(321, 601);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0, 13);
            this.label3.TabIndex = 109;
            // 
            // buttonNew
            // 
            this.buttonNew.Anchor = AnchorStyles.Top;
            this.buttonNew.BackColor = Color.DimGray;
            this.buttonNew.Cursor = Cursors.Hand;
            this.buttonNew.FlatAppearance.BorderSize = 0;
            this.buttonNew.FlatStyle = FlatStyle.Flat;
            this.buttonNew.ForeColor = Color.White;
            this.buttonNew.Location = new Point(462, 504);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new Size(75, 23);
            this.buttonNew.TabIndex = 108;
            this.buttonNew.Text = Resource1.Done;
            this.buttonNew.UseVisualStyleBackColor = false;
            this.buttonNew.Click += new EventHandler(this.buttonNew_Click);
            // 
            // ljRichTextBox2
            // 
            this.ljRichTextBox2.BackColor = Color.FromArgb(64, 64, 64);
            this.ljRichTextBox2.BorderStyle = BorderStyle.None;
            this.ljRichTextBox2.ForeColor = SystemColors.MenuBar;
            this.ljRichTextBox2.Location = new Point(32, 258);
            this.ljRichTextBox2.Name = "ljRichTextBox2";
            this.ljRichTextBox2.ReadOnly = true;
            this.ljRichTextBox2.SelectionAlignment = TextAlign.Justify;
            this.ljRichTextBox2.Size = new Size(495, 208);
            this.ljRichTextBox2.TabIndex = 99;
            this.ljRichTextBox2.Text = resources.GetString("ljRichTextBox2.Text");
            this.ljRichTextBox2.MouseEnter += new EventHandler(this.panel1_MouseEnter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(0, 192, 192);
            this.label2.Location = new Point(32, 217);
            this.label2.Name = "label2";
            this.label2.Size = new Size(437, 29);
            this.label2.TabIndex = 98;
            this.label2.Text = "How to use AldaLia CopyAndPaste:";
            this.label2.MouseEnter += new EventHandler(this.panel1_MouseEnter);
            // 
            // ljRichTextBox1
            // 
            this.ljRichTextBox1.BackColor = Color.FromArgb(64, 64, 64);
            this.ljRichTextBox1.BorderStyle = BorderStyle.None;
            this.ljRichTextBox1.ForeColor = SystemColors.MenuBar;
            this.ljRichTextBox1.Location = new Point(32, 63);
            this.ljRichTextBox1.Name = "ljRichTextBox1";
            this.ljRichTextBox1.ReadOnly = true;
            this.ljRichTextBox1.SelectionAlignment = TextAlign.Justify;
            this.ljRichTextBox1.Size = new Size(495, 106);
            this.ljRichTextBox1.TabIndex = 96;
            this.ljRichTextBox1.Text = resources.GetString("ljRichTextBox1.Text");
            this.ljRichTextBox1.MouseEnter += new EventHandler(this.panel1_MouseEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(0, 192, 192);
            this.label1.Location = new Point(32, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(157, 29);
            this.label1.TabIndex = 97;
            this.label1.Text = "Introduction:";
            this.label1.MouseEnter += new EventHandler(this.panel1_MouseEnter);
            // 
            // CopyandPasteHowto
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(576, 460);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.controlBar);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "CopyandPasteHowto";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.controlBar.ResumeLayout(false);
            this.controlBar.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
