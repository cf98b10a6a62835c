/*
 * Shows two files side by side so a user can compare them, in a borderless, always-on-top window.
 * The compare button checks both paths, loads each file with Lines.Load and calls Merge on the
 * first list with the second. It then passes the first list to Process, which appends rows to both
 * editors and marks inserted lines green on the right and deleted lines red on the left. Scrolling
 * either editor copies its scroll position and caret line to the other. The _updating counter
 * stops that mirroring while text is being appended or while a mirrored scroll is being applied.
 */
namespace SkyrimScriptCompilerProSE
{
    using FastColoredTextBoxNS;
    using SkyrimScriptCompilerProSE.Strings.en_US;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Media;
    using System.Resources;
    using System.Web;
    using System.Windows.Forms;

    public class Diff : Form
    {
        private const int CsDropshadow = 0x20000;
        private Panel controlBar;
        private Panel panel6;
        private Button bntMax;
        private Button bntClose;
        private Button bntMini;
        private PictureBox iconBox;
        private SoundPlayer sndbutton;
        private SplitContainer splitContainer1;
        private FastColoredTextBox fctb1;
        private FastColoredTextBox fctb2;
        private Label label6;
        private Label label7;
        private Label label5;
        private Label label4;
        private TextBox tbSecondFile;
        private Button btSecond;
        private TextBox tbFirstFile;
        private Button btFirst;
        private OpenFileDialog ofdFile;
        private Button btCompare;
        private Label title;
        private Label label1;
        /// <summary>
        /// Vector from the cursor to the window's top-left corner, captured on mouse-down and
        /// reused on every drag move.
        /// </summary>
        private Point _mOffset;
        private Point _mPos;
        /// <summary>
        /// Nesting counter for updates: the scroll-sync handlers act only while it is zero or
        /// below.
        /// </summary>
        private int _updating;
        private IContainer components = null;

        public Diff()
        {
            this.InitializeComponent();
            // An alpha of 50 out of 255 lets the text stay readable under the marker.
            this.GreenStyle = new MarkerStyle(new SolidBrush(Color.FromArgb(50, Color.Lime)));
            this.RedStyle = new MarkerStyle(new SolidBrush(Color.FromArgb(50, Color.Red)));
            // Overrides the stream set in InitializeComponent so the sound follows the user
            // setting; with the silent resource, every Play call can stay unconditional.
            this.sndbutton.Stream = Properties.Settings.Default.checkBoxSoundEffect ? Properties.Resources.clickerx : Properties.Resources.Void;
        }

        private void bntClose_Click(object sender, EventArgs e)
        {
            this.sndbutton.Play();
            base.Close();
        }

        private void bntMax_Click(object sender, EventArgs e)
        {
            this.sndbutton.Play();
            this.WindowState = (this.WindowState == FormWindowState.Normal) ? FormWindowState.Maximized : FormWindowState.Normal;
            // Set after the state change, so a maximized window shows the restore image and a
            // normal one shows the maximize image.
            this.bntMax.BackgroundImage = (this.WindowState == FormWindowState.Maximized) ? Properties.Resources.Normalize : Properties.Resources.Maximize;
        }

        private void bntMini_Click(object sender, EventArgs e)
        {
            this.sndbutton.Play();
            this.WindowState = FormWindowState.Minimized;
        }

        private void BeginUpdate()
        {
            this._updating++;
        }

        private void btCompare_Click(object sender, EventArgs e)
        {
            this.sndbutton.Play();
            // If either path is missing, only a message is shown and the editors keep their
            // content.
            if (!File.Exists(this.tbFirstFile.Text) || !File.Exists(this.tbSecondFile.Text))
            {
                MyMessage.Show(Resource1.Diff_btCompare_Click_Please_select_a_valid_file, Resource1.Diff_btCompare_Click_Invalid_file);
            }
            else
            {
                // Process only appends, so both editors must be emptied first, including the
                // previews loaded by the open buttons, or repeated compares would stack up.
                this.fctb1.Clear();
                this.fctb2.Clear();
                this.Cursor = Cursors.WaitCursor;
                SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.Lines lines = SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.Lines.Load(this.tbFirstFile.Text, null);
                SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.Lines lines2 = SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.Lines.Load(this.tbSecondFile.Text, null);
                lines.Merge(lines2);
                // Appending text changes the visible range, and without this guard every append
                // would trigger mirrored scrolling.
                this.BeginUpdate();
                this.Process(lines);
                this.EndUpdate();
                this.Cursor = Cursors.Default;
            }
        }

        private void btFirst_Click(object sender, EventArgs e)
        {
            this.sndbutton.Play();
            if (this.ofdFile.ShowDialog() == DialogResult.OK)
            {
                this.tbFirstFile.Text = this.ofdFile.FileName;
                // Shows the chosen file right away; a later compare clears it and rebuilds it with
                // highlights.
                this.fctb1.OpenFile(this.ofdFile.FileName);
            }
        }

        private void btSecond_Click(object sender, EventArgs e)
        {
            this.sndbutton.Play();
            if (this.ofdFile.ShowDialog() == DialogResult.OK)
            {
                this.tbSecondFile.Text = this.ofdFile.FileName;
                this.fctb2.OpenFile(this.ofdFile.FileName);
            }
        }

        private void EM_MouseDown(object sender, MouseEventArgs e)
        {
            // Window at (100,50) and cursor at (130,60) give an offset of (-30,-10).
            this._mOffset = new Point(base.Location.X - Control.MousePosition.X, base.Location.Y - Control.MousePosition.Y);
        }

        private void EM_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this._mPos = Control.MousePosition;
                // Cursor at (200,90) plus offset (-30,-10) places the window at (170,80), so the
                // point that was grabbed stays under the cursor.
                this._mPos.Offset(this._mOffset.X, this._mOffset.Y);
                base.Location = this._mPos;
            }
        }

        private void EndUpdate()
        {
            this._updating--;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.RedStyle?.Dispose();
                this.GreenStyle?.Dispose();
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Diff));
            this.controlBar = new Panel();
            this.title = new Label();
            this.panel6 = new Panel();
            this.bntMax = new Button();
            this.bntClose = new Button();
            this.bntMini = new Button();
            this.iconBox = new PictureBox();
            this.sndbutton = new SoundPlayer();
            this.splitContainer1 = new SplitContainer();
            this.fctb1 = new FastColoredTextBox();
            this.fctb2 = new FastColoredTextBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.tbSecondFile = new TextBox();
            this.btSecond = new Button();
            this.tbFirstFile = new TextBox();
            this.btFirst = new Button();
            this.ofdFile = new OpenFileDialog();
            this.btCompare = new Button();
            this.label1 = new Label();
            this.controlBar.SuspendLayout();
            this.panel6.SuspendLayout();
            ((ISupportInitialize)this.iconBox).BeginInit();
            ((ISupportInitialize)this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)this.fctb1).BeginInit();
            ((ISupportInitialize)this.fctb2).BeginInit();
            base.SuspendLayout();
            this.controlBar.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.controlBar.BackgroundImage = (Image) manager.GetObject("controlBar.BackgroundImage");
            this.controlBar.BackgroundImageLayout = ImageLayout.Stretch;
            this.controlBar.Controls.Add(this.title);
            this.controlBar.Controls.Add(this.panel6);
            this.controlBar.Controls.Add(this.iconBox);
            this.controlBar.Cursor = Cursors.Hand;
            this.controlBar.Dock = DockStyle.Top;
            this.controlBar.Location = new Point(0, 0);
            this.controlBar.Name = "controlBar";
            this.controlBar.Size = new Size(960, 0x2f);
            this.controlBar.TabIndex = 0x5e;
            this.controlBar.MouseDown += new MouseEventHandler(this.EM_MouseDown);
            this.controlBar.MouseMove += new MouseEventHandler(this.EM_MouseMove);
            this.title.Anchor = AnchorStyles.Top;
            this.title.AutoSize = true;
            this.title.BackColor = Color.Transparent;
            this.title.Cursor = Cursors.Hand;
            this.title.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.title.ForeColor = Color.Gray;
            this.title.Location = new Point(0x152, 14);
            this.title.Name = "title";
            this.title.Size = new Size(0x11c, 0x18);
            this.title.TabIndex = 0x77;
            this.title.Text = "Skyrim Script Editor Pro -- FileDiff";
            this.title.TextAlign = ContentAlignment.MiddleCenter;
            this.title.MouseDown += new MouseEventHandler(this.EM_MouseDown);
            this.title.MouseMove += new MouseEventHandler(this.EM_MouseMove);
            this.panel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel6.Controls.Add(this.bntMax);
            this.panel6.Controls.Add(this.bntClose);
            this.panel6.Controls.Add(this.bntMini);
            this.panel6.Cursor = Cursors.Hand;
            this.panel6.Location = new Point(0x360, 5);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(0x5d, 0x1f);
            this.panel6.TabIndex = 0x75;
            this.bntMax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bntMax.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.bntMax.BackgroundImage = Properties.Resources.Maximize;
            this.bntMax.BackgroundImageLayout = ImageLayout.Zoom;
            this.bntMax.FlatAppearance.BorderSize = 0;
            this.bntMax.FlatAppearance.CheckedBackColor = Color.FromArgb(0x20, 0x20, 0x20);
            this.bntMax.FlatAppearance.MouseDownBackColor = Color.FromArgb(0x20, 0x20, 0x20);
            this.bntMax.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.bntMax.FlatStyle = FlatStyle.Flat;
            this.bntMax.Font = new Font("Wingdings", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 2);
            this.bntMax.ForeColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.bntMax.Location = new Point(0x21, 3);
            this.bntMax.Name = "bntMax";
            this.bntMax.Size = new Size(0x18, 0x18);
            this.bntMax.TabIndex = 0x4b;
            this.bntMax.UseVisualStyleBackColor = false;
            this.bntMax.Click += new EventHandler(this.bntMax_Click);
            this.bntClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bntClose.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.bntClose.BackgroundImage = Properties.Resources.exit;
            this.bntClose.BackgroundImageLayout = ImageLayout.Zoom;
            this.bntClose.FlatAppearance.BorderSize = 0;
            this.bntClose.FlatAppearance.CheckedBackColor = Color.FromArgb(0x20, 0x20, 0x20);
            this.bntClose.FlatAppearance.MouseDownBackColor = Color.FromArgb(0x20, 0x20, 0x20);
            this.bntClose.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.bntClose.FlatStyle = FlatStyle.Flat;
            this.bntClose.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bntClose.ForeColor = Color.White;
            this.bntClose.Location = new Point(0x3f, 1);
            this.bntClose.Name = "bntClose";
            this.bntClose.Size = new Size(0x18, 0x18);
            this.bntClose.TabIndex = 0x4d;
            this.bntClose.UseVisualStyleBackColor = false;
            this.bntClose.Click += new EventHandler(this.bntClose_Click);
            this.bntMini.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bntMini.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.bntMini.BackgroundImage = Properties.Resources.minimize;
            this.bntMini.BackgroundImageLayout = ImageLayout.Zoom;
            this.bntMini.FlatAppearance.BorderSize = 0;
            this.bntMini.FlatAppearance.CheckedBackColor = Color.FromArgb(0x20, 0x20, 0x20);
            this.bntMini.FlatAppearance.MouseDownBackColor = Color.FromArgb(0x20, 0x20, 0x20);
            this.bntMini.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.bntMini.FlatStyle = FlatStyle.Flat;
            this.bntMini.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bntMini.ForeColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.bntMini.Location = new Point(3, 3);
            this.bntMini.Name = "bntMini";
            this.bntMini.Size = new Size(0x18, 0x18);
            this.bntMini.TabIndex = 0x4c;
            this.bntMini.UseVisualStyleBackColor = false;
            this.bntMini.Click += new EventHandler(this.bntMini_Click);
            this.iconBox.BackgroundImage = Properties.Resources.LogoBlanc;
            this.iconBox.BackgroundImageLayout = ImageLayout.Zoom;
            this.iconBox.Cursor = Cursors.Hand;
            this.iconBox.Location = new Point(0, 5);
            this.iconBox.Name = "iconBox";
            this.iconBox.Size = new Size(0x2f, 0x27);
            this.iconBox.TabIndex = 0x73;
            this.iconBox.TabStop = false;
            this.sndbutton.LoadTimeout = 0x2710;
            this.sndbutton.SoundLocation = "";
            this.sndbutton.Stream = Properties.Resources.clickerx;
            this.sndbutton.Tag = null;
            this.splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer1.Location = new Point(10, 0x69);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.fctb1);
            this.splitContainer1.Panel2.Controls.Add(this.fctb2);
            this.splitContainer1.Size = new Size(0x3a8, 0x1b9);
            this.splitContainer1.SplitterDistance = 0x1ca;
            this.splitContainer1.TabIndex = 0x63;
            this.fctb1.AutoCompleteBracketsList = new char[] { '(', ')', '{', '}', '[', ']', '"', '"', '\'', '\'' };
            this.fctb1.AutoScrollMinSize = new Size(0x1b, 14);
            this.fctb1.BackBrush = null;
            this.fctb1.BackColor = Color.Gainsboro;
            this.fctb1.CharHeight = 14;
            this.fctb1.CharWidth = 8;
            this.fctb1.Cursor = Cursors.IBeam;
            this.fctb1.DisabledColor = Color.FromArgb(100, 180, 180, 180);
            this.fctb1.Dock = DockStyle.Fill;
            this.fctb1.IsReplaceMode = false;
            this.fctb1.Location = new Point(0, 0);
            this.fctb1.Name = "fctb1";
            this.fctb1.Paddings = new Padding(0);
            this.fctb1.ReadOnly = true;
            this.fctb1.SelectionColor = Color.FromArgb(60, 0, 0, 0xff);
            this.fctb1.ServiceColors = (ServiceColors) manager.GetObject("fctb1.ServiceColors");
            this.fctb1.Size = new Size(0x1ca, 0x1b9);
            this.fctb1.TabIndex = 0x1a;
            this.fctb1.Zoom = 100;
            this.fctb1.VisibleRangeChanged += new EventHandler(this.tb_VisibleRangeChanged);
            this.fctb2.AutoCompleteBracketsList = new char[] { '(', ')', '{', '}', '[', ']', '"', '"', '\'', '\'' };
            this.fctb2.AutoScrollMinSize = new Size(0x1b, 14);
            this.fctb2.BackBrush = null;
            this.fctb2.BackColor = Color.Gainsboro;
            this.fctb2.CharHeight = 14;
            this.fctb2.CharWidth = 8;
            this.fctb2.Cursor = Cursors.IBeam;
            this.fctb2.DisabledColor = Color.FromArgb(100, 180, 180, 180);
            this.fctb2.Dock = DockStyle.Fill;
            this.fctb2.IsReplaceMode = false;
            this.fctb2.Location = new Point(0, 0);
            this.fctb2.Name = "fctb2";
            this.fctb2.Paddings = new Padding(0);
            this.fctb2.ReadOnly = true;
            this.fctb2.SelectionColor = Color.FromArgb(60, 0, 0, 0xff);
            this.fctb2.ServiceColors = (ServiceColors) manager.GetObject("fctb2.ServiceColors");
            this.fctb2.Size = new Size(0x1da, 0x1b9);
            this.fctb2.TabIndex = 0x1b;
            this.fctb2.Zoom = 100;
            this.fctb2.VisibleRangeChanged += new EventHandler(this.tb_VisibleRangeChanged);
            this.label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.ForeColor = SystemColors.ButtonHighlight;
            this.label6.Location = new Point(0x83, 0x234);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x44, 13);
            this.label6.TabIndex = 0x62;
            this.label6.Text = "Deleted lines";
            this.label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label7.BackColor = Color.Pink;
            this.label7.ForeColor = SystemColors.ButtonHighlight;
            this.label7.Location = new Point(0x71, 0x234);
            this.label7.Name = "label7";
            this.label7.Size = new Size(12, 13);
            this.label7.TabIndex = 0x61;
            this.label7.Text = " ";
            this.label5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.ForeColor = SystemColors.ButtonHighlight;
            this.label5.Location = new Point(0x19, 0x234);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x45, 13);
            this.label5.TabIndex = 0x60;
            this.label5.Text = "Inserted lines";
            this.label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label4.BackColor = Color.PaleGreen;
            this.label4.ForeColor = SystemColors.ButtonHighlight;
            this.label4.Location = new Point(7, 0x234);
            this.label4.Name = "label4";
            this.label4.Size = new Size(12, 13);
            this.label4.TabIndex = 0x5f;
            this.label4.Text = " ";
            this.tbSecondFile.Anchor = AnchorStyles.Top;
            this.tbSecondFile.BackColor = Color.Gainsboro;
            this.tbSecondFile.Location = new Point(0x1ed, 0x4c);
            this.tbSecondFile.Name = "tbSecondFile";
            this.tbSecondFile.Size = new Size(0x1ac, 20);
            this.tbSecondFile.TabIndex = 0x67;
            this.btSecond.Anchor = AnchorStyles.Top;
            this.btSecond.BackColor = Color.Gray;
            this.btSecond.FlatAppearance.BorderSize = 0;
            this.btSecond.FlatAppearance.MouseOverBackColor = Color.Silver;
            this.btSecond.FlatStyle = FlatStyle.Flat;
            this.btSecond.Location = new Point(0x289, 0x2f);
            this.btSecond.Name = "btSecond";
            this.btSecond.Size = new Size(0x88, 0x17);
            this.btSecond.TabIndex = 0x66;
            this.btSecond.Text = Resource1.OpenFileToCompareTo;
            this.btSecond.UseVisualStyleBackColor = false;
            this.btSecond.Click += new EventHandler(this.btSecond_Click);
            this.tbFirstFile.Anchor = AnchorStyles.Top;
            this.tbFirstFile.BackColor = Color.Gainsboro;
            this.tbFirstFile.Location = new Point(0x1c, 0x4c);
            this.tbFirstFile.Name = "tbFirstFile";
            this.tbFirstFile.Size = new Size(0x1ac, 20);
            this.tbFirstFile.TabIndex = 0x65;
            this.btFirst.Anchor = AnchorStyles.Top;
            this.btFirst.BackColor = Color.Gray;
            this.btFirst.FlatAppearance.BorderSize = 0;
            this.btFirst.FlatAppearance.MouseOverBackColor = Color.Silver;
            this.btFirst.FlatStyle = FlatStyle.Flat;
            this.btFirst.Location = new Point(0xa9, 0x2f);
            this.btFirst.Name = "btFirst";
            this.btFirst.Size = new Size(0x88, 0x17);
            this.btFirst.TabIndex = 0x64;
            this.btFirst.Text = Resource1.OpenMainFile;
            this.btFirst.UseVisualStyleBackColor = false;
            this.btFirst.Click += new EventHandler(this.btFirst_Click);
            this.btCompare.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btCompare.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.btCompare.FlatAppearance.BorderSize = 0;
            this.btCompare.FlatAppearance.MouseOverBackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btCompare.FlatStyle = FlatStyle.Flat;
            this.btCompare.Location = new Point(0x367, 0x22a);
            this.btCompare.Name = "btCompare";
            this.btCompare.Size = new Size(0x4b, 0x17);
            this.btCompare.TabIndex = 0x68;
            this.btCompare.Text = Resource1.Compare;
            this.btCompare.UseVisualStyleBackColor = false;
            this.btCompare.Click += new EventHandler(this.btCompare_Click);
            this.label1.AutoSize = true;
            this.label1.ForeColor = SystemColors.ButtonHighlight;
            this.label1.Location = new Point(0x174, 0x34);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xd9, 13);
            this.label1.TabIndex = 0x69;
            this.label1.Text = "Note that the use of this tool is for similar files";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            base.ClientSize = new Size(960, 0x24a);
            base.ControlBox = false;
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btCompare);
            base.Controls.Add(this.tbSecondFile);
            base.Controls.Add(this.btSecond);
            base.Controls.Add(this.tbFirstFile);
            base.Controls.Add(this.btFirst);
            base.Controls.Add(this.splitContainer1);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.controlBar);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            base.Name = "Diff";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.TopMost = true;
            this.controlBar.ResumeLayout(false);
            this.controlBar.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((ISupportInitialize)this.iconBox).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)this.fctb1).EndInit();
            ((ISupportInitialize)this.fctb2).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Each Line adds exactly one row to both editors, with a blank row on the side that lacks
        /// it, so row N on the left always lines up with row N on the right.
        /// </summary>
        private void Process(SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.Lines lines)
        {
            foreach (SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.Line line in lines)
            {
                switch (line.State)
                {
                    case SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.DiffType.None:
                        this.fctb1.AppendText(line.Ligne + Environment.NewLine);
                        this.fctb2.AppendText(line.Ligne + Environment.NewLine);
                        break;

                    case SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.DiffType.Inserted:
                        this.fctb1.AppendText(Environment.NewLine);
                        this.fctb2.AppendText(line.Ligne + Environment.NewLine, this.GreenStyle);
                        break;

                    case SkyrimScriptCompilerProSE.Class.DiffMergeStuffs.DiffType.Deleted:
                        this.fctb1.AppendText(line.Ligne + Environment.NewLine, this.RedStyle);
                        this.fctb2.AppendText(Environment.NewLine);
                        break;
                }
                if (line.SubLines != null)
                {
                    // Sub-lines are written depth-first, directly after their parent's row.
                    this.Process(line.SubLines);
                }
            }
        }

        private void tb_VisibleRangeChanged(object sender, EventArgs e)
        {
            if (this._updating <= 0)
            {
                FastColoredTextBox tb = sender as FastColoredTextBox;
                if (tb != null)
                {
                    int vPos = tb.VerticalScroll.Value;
                    int curLine = tb.Selection.Start.iLine;
                    // The sender's scroll value and caret line are copied to the other editor.
                    this.UpdateScroll((sender == this.fctb2) ? this.fctb1 : this.fctb2, vPos, curLine);
                }
                // Both editors are redrawn so that their views stay in step after the mirrored
                // change.
                this.fctb1.Refresh();
                this.fctb2.Refresh();
            }
        }

        private void UpdateScroll(FastColoredTextBox tb, int vPos, int curLine)
        {
            if (this._updating <= 0)
            {
                // Setting the target's scroll value raises its own VisibleRangeChanged; the raised
                // counter stops it from copying back to the source.
                this.BeginUpdate();
                // A value beyond the target's range is skipped, which happens when the target
                // holds less text.
                if (vPos <= tb.VerticalScroll.Maximum)
                {
                    tb.VerticalScroll.Value = vPos;
                    tb.UpdateScrollbars();
                }
                if (curLine < tb.LinesCount)
                {
                    // Puts an empty selection at column 0 of the same line, and only if the target
                    // has that many lines.
                    tb.Selection = new Range(tb, 0, curLine, 0, curLine);
                }
                this.EndUpdate();
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // Adds a drop shadow, which a window with FormBorderStyle.None would otherwise lack.
                createParams.ClassStyle |= CsDropshadow;
                return createParams;
            }
        }

        /// <summary>
        /// Created in the constructor and disposed in Dispose.
        /// </summary>
        public Style GreenStyle { get; private set; }

        public Style RedStyle { get; private set; }
    }
}
