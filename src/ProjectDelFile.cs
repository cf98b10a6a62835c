/*
 * Borderless dialog that lists the project folders under the install's SSEProject source
 * directory, shows the .psc scripts of the selected project with checkboxes, and deletes the
 * checked ones along with any matching .pex file in that project's Scripts folder. Load fills the
 * project list. Selecting a project sets _folderPath and _folderPex and fills the file list, and
 * the delete button builds its paths from those two fields, so it relies on an earlier selection.
 * Dragging the title bar moves the window, and the caption buttons shift while hovered.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using VelriBex.PelneTro;
using SkyrimScriptCompilerProSE.Class;
using SkyrimScriptCompilerProSE.Properties;
using SkyrimScriptCompilerProSE.Strings.en_US;

#endregion

namespace SkyrimScriptCompilerProSE
{
    public class ProjectDelFile : Form
    {
        private static readonly ErrorLog Logger = new ErrorLog();
        /// <summary>
        /// Window-class style bit that CreateParams ORs into ClassStyle to ask for a drop shadow
        /// around the borderless form.
        /// </summary>
        private const int CsDropshadow = 0x20000;
        /// <summary>
        /// Offset from the cursor to the form's top-left corner, taken at mouse-down and added to
        /// the cursor on each drag move.
        /// </summary>
        private Point _mOffset;
        private Point _mPos;
        /// <summary>
        /// Original position of the hovered caption button, restored on mouse leave; one pair is
        /// shared by all three buttons.
        /// </summary>
        private int _x1;
        private int _y1;

        private Panel controlBar;
        private Button button2;
        private Panel panel6;
        private Button bntMax;
        private Button bntClose;
        private Button bntMini;
        private Label title;
        private PictureBox iconBox;
        private SoundPlayer sndbutton;
        private Button buttonNew;
        private Button button1;
        private ListView listView1;
        private ListView listView2;
        private Label label1;
        private Label label2;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private IContainer components = null;

        public ProjectDelFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reassigned in Load and on every selection; the casing of the Scripts\Source segment
        /// depends on whether InstallPath equals the installPath1 setting.
        /// </summary>
        private string _path = Global.InstallPath + "\\Data\\scripts\\source\\SSEProject";
        /// <summary>
        /// Both folder paths end with a backslash, so a bare file name plus extension can be
        /// appended directly.
        /// </summary>
        private string _folderPath = "";
        private string _folderPex = "";

        /// <summary>
        /// Full paths of the selected project's .psc files; listView1 shows the same entries
        /// without folder or extension.
        /// </summary>
        private readonly List<string> _filePaths = new List<string>();

        protected override CreateParams CreateParams
        {
            get
            {
                var param = base.CreateParams;
                param.ClassStyle |= CsDropshadow;
                return param;
            }
        }


        private void EM_MouseDown(object sender, MouseEventArgs e)
        {
            // Example: form at (100,50), cursor at (130,60) gives (-30,-10); dragging the cursor
            // to (200,100) then puts the form at (170,90).
            _mOffset = new Point(Location.X - MousePosition.X, Location.Y - MousePosition.Y);
        }




        private void EM_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            _mPos = MousePosition;
            _mPos.Offset(_mOffset.X, _mOffset.Y);
            Location = _mPos;
        }

        private void ProjectDelFile_Load(object sender, EventArgs e)
        {
            // With sound effects off the Void resource is loaded, so the Play calls throughout the
            // form still run.
            sndbutton.Stream = Settings.Default.checkBoxSoundEffect ? Resources.clickerx : Resources.Void;

            if (Global.InstallPath == Settings.Default.installPath1)
                _path = Global.InstallPath + "\\Data\\scripts\\source\\SSEProject";
            else
                _path = Global.InstallPath + "\\Data\\Scripts\\Source\\SSEProject";

            if (!Directory.Exists(_path))
                return;
            try
            {
                foreach (var d in Directory.GetDirectories(_path))
                {
                    // Strips the root and its separator, so "...\SSEProject\Alpha" becomes
                    // "Alpha".
                    listView2.Items.Add(d.Remove(0, _path.Length + 1));
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex);
            }
        }


        private void listView2_SelectedIndexChanged(object sender, EventArgs e)
        {
            sndbutton.Play();

            string defaultpath;

            if (Global.InstallPath == Settings.Default.installPath1)
            {
                _path = Global.InstallPath + "\\Data\\scripts\\source\\SSEProject";
                // Both branches give the same defaultpath; only the casing of _path differs.
                defaultpath = "\\Scripts\\Source\\";
            }
            else
            {
                _path = Global.InstallPath + "\\Data\\Scripts\\Source\\SSEProject";
                defaultpath = "\\Scripts\\Source\\";
            }


            listView1.Items.Clear();
            _filePaths.Clear();
            // Deselecting empties the file list but keeps the folder paths of the previous
            // project.
            if (listView2.SelectedItems.Count <= 0) return;
            try
            {
                // Example: project "Alpha" gives _path\Alpha\Scripts\Source\ for sources and
                // _path\Alpha\Scripts\ for compiled files.
                _folderPath = _path + "\\" + listView2.SelectedItems[0].Text + defaultpath;
                _folderPex = _path + "\\" + listView2.SelectedItems[0].Text + "\\Scripts\\";
                // Only .psc files directly in the source folder are listed, not those in
                // subfolders.
                _filePaths.AddRange(Directory.GetFiles(_folderPath, "*.psc"));
                foreach (var filePath in _filePaths)
                    listView1.Items.Add(Path.GetFileNameWithoutExtension(filePath));
            }
            catch (Exception ex)
            {
                Logger.LogError(ex);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            sndbutton.Play();


            try
            {
                // Paths are rebuilt from item text and the folders of the last selected project,
                // not from _filePaths. A file that cannot be deleted is logged and skipped; the
                // reloaded list still shows it.
                for (var i = 0; i < listView1.Items.Count; i++)
                {
                    if (!listView1.Items[i].Checked) continue;
                    try
                    {
                        var filePath = _folderPath + listView1.Items[i].Text + ".psc";
                        File.Delete(filePath);
                        var compilefilePath = _folderPex + listView1.Items[i].Text + ".pex";
                        // The compiled .pex is removed only when it exists, so a script that was
                        // never compiled is still deleted cleanly.
                        if (File.Exists(compilefilePath)) File.Delete(compilefilePath);
                    }
                    catch (Exception ex)
                    {
                        Logger.LogError(ex);
                    }
                }

                // Rereading the folder also drops every checkmark, since the items are recreated.
                listView1.Items.Clear();
                _filePaths.Clear();
                _filePaths.AddRange(Directory.GetFiles(_folderPath, "*.psc"));
                foreach (var filePath in _filePaths)
                {
                    listView1.Items.Add(Path.GetFileNameWithoutExtension(filePath));
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex);
            }
        }

        private void bntMini_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            WindowState = FormWindowState.Minimized;
        }

        private void bntMax_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            // From Minimized this goes to Normal, and the button image always matches the
            // resulting state.
            WindowState = WindowState == FormWindowState.Normal ? FormWindowState.Maximized : FormWindowState.Normal;
            bntMax.BackgroundImage = WindowState == FormWindowState.Maximized ? Resources.Normalize : Resources.Maximize;
        }

        private void bntClose_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            Close();
        }

        private void bnt_Enter(object sender, EventArgs e)
        {
            var btn = (Button) sender;
            _x1 = btn.Location.X;
            _y1 = btn.Location.Y;
            // Pushes the button 2 pixels right and down; bnt_Leave moves it back to the stored
            // spot.
            btn.Location = new Point(_x1 + 2, _y1 + 2);
        }

        private void bnt_Leave(object sender, EventArgs e)
        {
            var btn = (Button) sender;
            btn.Location = new Point(_x1, _y1);
            _x1 = _y1 = 0;
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            sndbutton.Play();
            // Closes without further work, because deletions already happened when the delete
            // button was pressed.
            Close();
        }



        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sndbutton.Play();
            CheckAllItems(listView1, true);
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            sndbutton.Play();
            CheckAllItems(listView1, false);
        }

        public void CheckAllItems(ListView lvw, bool check)
        {
            // Snapshots the items into a list and sets Checked on each one.
            lvw.Items.OfType<ListViewItem>().ToList()
                .ForEach(item => item.Checked = check);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer containers; the child controls are disposed by
            // base.Dispose through the Controls collection.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls, sets their layout and text from resources, and wires each event
        /// handler used above, with layout suspended until every child is added.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ProjectDelFile));
            controlBar = new Panel();
            button2 = new Button();
            panel6 = new Panel();
            bntMax = new Button();
            bntClose = new Button();
            bntMini = new Button();
            title = new Label();
            iconBox = new PictureBox();
            sndbutton = new SoundPlayer();
            buttonNew = new Button();
            button1 = new Button();
            listView1 = new ListView();
            listView2 = new ListView();
            label1 = new Label();
            label2 = new Label();
            linkLabel1 = new LinkLabel();
            linkLabel2 = new LinkLabel();
            controlBar.SuspendLayout();
            panel6.SuspendLayout();
            ((ISupportInitialize) iconBox).BeginInit();
            SuspendLayout();

            // controlBar
            controlBar.BackColor = Color.FromArgb(64, 64, 64);
            controlBar.BackgroundImage = (Image) resources.GetObject("controlBar.BackgroundImage");
            controlBar.BackgroundImageLayout = ImageLayout.Stretch;
            controlBar.Controls.Add(button2);
            controlBar.Controls.Add(panel6);
            controlBar.Controls.Add(title);
            controlBar.Controls.Add(iconBox);
            controlBar.Cursor = Cursors.Hand;
            controlBar.Dock = DockStyle.Top;
            controlBar.Location = new Point(0, 0);
            controlBar.Name = "controlBar";
            controlBar.Size = new Size(502, 47);
            controlBar.TabIndex = 94;
            controlBar.MouseDown += EM_MouseDown;
            controlBar.MouseMove += EM_MouseMove;

            // button2
            button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button2.BackgroundImageLayout = ImageLayout.Stretch;
            button2.Cursor = Cursors.Hand;
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatAppearance.CheckedBackColor = Color.Transparent;
            button2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            button2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            button2.FlatStyle = FlatStyle.Flat;
            button2.Location = new Point(347, 8);
            button2.Name = "button2";
            button2.Size = new Size(27, 27);
            button2.TabIndex = 294;
            button2.UseVisualStyleBackColor = true;

            // panel6
            panel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panel6.Controls.Add(bntMax);
            panel6.Controls.Add(bntClose);
            panel6.Controls.Add(bntMini);
            panel6.Cursor = Cursors.Hand;
            panel6.Location = new Point(406, 5);
            panel6.Name = "panel6";
            panel6.Size = new Size(93, 31);
            panel6.TabIndex = 117;

            // bntMax
            bntMax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bntMax.BackColor = Color.FromArgb(32, 32, 32);
            bntMax.BackgroundImage = Resources.Maximize;
            bntMax.BackgroundImageLayout = ImageLayout.Zoom;
            bntMax.FlatAppearance.BorderSize = 0;
            bntMax.FlatAppearance.CheckedBackColor = Color.FromArgb(32, 32, 32);
            bntMax.FlatAppearance.MouseDownBackColor = Color.FromArgb(32, 32, 32);
            bntMax.FlatAppearance.MouseOverBackColor = Color.FromArgb(32, 32, 32);
            bntMax.FlatStyle = FlatStyle.Flat;
            bntMax.Font = new Font("Wingdings", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            bntMax.ForeColor = Color.FromArgb(224, 224, 224);
            bntMax.Location = new Point(33, 3);
            bntMax.Name = "bntMax";
            bntMax.Size = new Size(24, 24);
            bntMax.TabIndex = 75;
            bntMax.Text = "o";
            bntMax.UseVisualStyleBackColor = false;
            bntMax.Click += bntMax_Click;
            bntMax.MouseEnter += bnt_Enter;
            bntMax.MouseLeave += bnt_Leave;

            // bntClose
            bntClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bntClose.BackColor = Color.FromArgb(32, 32, 32);
            bntClose.BackgroundImage = Resources.exit;
            bntClose.BackgroundImageLayout = ImageLayout.Zoom;
            bntClose.FlatAppearance.BorderSize = 0;
            bntClose.FlatAppearance.CheckedBackColor = Color.FromArgb(32, 32, 32);
            bntClose.FlatAppearance.MouseDownBackColor = Color.FromArgb(32, 32, 32);
            bntClose.FlatAppearance.MouseOverBackColor = Color.FromArgb(32, 32, 32);
            bntClose.FlatStyle = FlatStyle.Flat;
            bntClose.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bntClose.ForeColor = Color.White;
            bntClose.Location = new Point(63, 1);
            bntClose.Name = "bntClose";
            bntClose.Size = new Size(24, 24);
            bntClose.TabIndex = 77;
            bntClose.Text = "X";
            bntClose.UseVisualStyleBackColor = false;
            bntClose.Click += bntClose_Click;
            bntClose.MouseEnter += bnt_Enter;
            bntClose.MouseLeave += bnt_Leave;

            // bntMini
            bntMini.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bntMini.BackColor = Color.FromArgb(32, 32, 32);
            bntMini.BackgroundImage = Resources.minimize;
            bntMini.BackgroundImageLayout = ImageLayout.Zoom;
            bntMini.FlatAppearance.BorderSize = 0;
            bntMini.FlatAppearance.CheckedBackColor = Color.FromArgb(32, 32, 32);
            bntMini.FlatAppearance.MouseDownBackColor = Color.FromArgb(32, 32, 32);
            bntMini.FlatAppearance.MouseOverBackColor = Color.FromArgb(32, 32, 32);
            bntMini.FlatStyle = FlatStyle.Flat;
            bntMini.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bntMini.ForeColor = Color.FromArgb(224, 224, 224);
            bntMini.Location = new Point(3, 3);
            bntMini.Name = "bntMini";
            bntMini.Size = new Size(24, 24);
            bntMini.TabIndex = 76;
            bntMini.Text = "-";
            bntMini.UseVisualStyleBackColor = false;
            bntMini.Click += bntMini_Click;
            bntMini.MouseEnter += bnt_Enter;
            bntMini.MouseLeave += bnt_Leave;

            // title
            title.Anchor = AnchorStyles.Top;
            title.AutoSize = true;
            title.BackColor = Color.Transparent;
            title.Cursor = Cursors.Hand;
            title.Font = new Font("Comic Sans MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            title.ForeColor = Color.Gray;
            title.Location = new Point(130, 17);
            title.Name = "title";
            title.Size = new Size(243, 19);
            title.TabIndex = 116;
            title.Text = Resource1.AldaLiaDeleteFileFromProject;
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.MouseDown += EM_MouseDown;
            title.MouseMove += EM_MouseMove;

            // iconBox
            iconBox.BackgroundImage = Resources.LogoBlanc;
            iconBox.BackgroundImageLayout = ImageLayout.Zoom;
            iconBox.Cursor = Cursors.Hand;
            iconBox.Location = new Point(0, 5);
            iconBox.Name = "iconBox";
            iconBox.Size = new Size(47, 39);
            iconBox.TabIndex = 115;
            iconBox.TabStop = false;

            // sndbutton
            sndbutton.LoadTimeout = 10000;
            sndbutton.SoundLocation = "";
            sndbutton.Stream = Resources.clickerx;
            sndbutton.Tag = null;

            // buttonNew
            buttonNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonNew.BackColor = Color.Green;
            buttonNew.Cursor = Cursors.Hand;
            buttonNew.FlatAppearance.BorderSize = 0;
            buttonNew.FlatStyle = FlatStyle.Flat;
            buttonNew.ForeColor = SystemColors.ButtonHighlight;
            buttonNew.Location = new Point(406, 328);
            buttonNew.Name = "buttonNew";
            buttonNew.Size = new Size(75, 23);
            buttonNew.TabIndex = 174;
            buttonNew.Text = Resource1.Done7;
            buttonNew.UseVisualStyleBackColor = false;
            buttonNew.Click += buttonNew_Click;

            // button1
            button1.Anchor = AnchorStyles.Bottom;
            button1.BackColor = Color.Maroon;
            button1.Cursor = Cursors.Hand;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.ForeColor = SystemColors.ButtonHighlight;
            button1.Location = new Point(255, 328);
            button1.Name = "button1";
            button1.Size = new Size(111, 23);
            button1.TabIndex = 173;
            button1.Text = Resource1.DeleteSelected1;
            button1.UseVisualStyleBackColor = false;
            button1.Click += button1_Click;

            // listView1
            listView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listView1.CheckBoxes = true;
            listView1.Location = new Point(255, 86);
            listView1.Name = "listView1";
            listView1.Size = new Size(235, 213);
            listView1.TabIndex = 172;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = View.List;

            // listView2
            listView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listView2.Location = new Point(12, 86);
            listView2.Name = "listView2";
            listView2.Size = new Size(222, 213);
            listView2.TabIndex = 175;
            listView2.UseCompatibleStateImageBehavior = false;
            listView2.View = View.List;
            listView2.SelectedIndexChanged += listView2_SelectedIndexChanged;

            // label1
            label1.Anchor = AnchorStyles.Top;
            label1.AutoSize = true;
            label1.ForeColor = SystemColors.ButtonFace;
            label1.Location = new Point(70, 70);
            label1.Name = "label1";
            label1.Size = new Size(81, 13);
            label1.TabIndex = 176;
            label1.Text = Resource1.SelectAProject;

            // label2
            label2.Anchor = AnchorStyles.Top;
            label2.AutoSize = true;
            label2.ForeColor = SystemColors.ButtonFace;
            label2.Location = new Point(303, 70);
            label2.Name = "label2";
            label2.Size = new Size(143, 13);
            label2.TabIndex = 177;
            label2.Text = Resource1.SelectProjectFileSToDelete;

            // linkLabel1
            linkLabel1.ActiveLinkColor = Color.White;
            linkLabel1.Anchor = AnchorStyles.Bottom;
            linkLabel1.AutoSize = true;
            linkLabel1.LinkColor = Color.White;
            linkLabel1.Location = new Point(261, 302);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(50, 13);
            linkLabel1.TabIndex = 178;
            linkLabel1.TabStop = true;
            linkLabel1.Text = Resource1.SelectAll1;
            linkLabel1.LinkClicked += linkLabel1_LinkClicked;

            // linkLabel2
            linkLabel2.ActiveLinkColor = Color.White;
            linkLabel2.Anchor = AnchorStyles.Bottom;
            linkLabel2.AutoSize = true;
            linkLabel2.LinkColor = Color.White;
            linkLabel2.Location = new Point(344, 302);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new Size(62, 13);
            linkLabel2.TabIndex = 179;
            linkLabel2.TabStop = true;
            linkLabel2.Text = Resource1.UnselectAll;
            linkLabel2.LinkClicked += linkLabel2_LinkClicked;

            // ProjectDelFile
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(502, 363);
            ControlBox = false;
            Controls.Add(linkLabel2);
            Controls.Add(linkLabel1);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(listView2);
            Controls.Add(buttonNew);
            Controls.Add(button1);
            Controls.Add(listView1);
            Controls.Add(controlBar);
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Name = "ProjectDelFile";
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            Load += ProjectDelFile_Load;
            controlBar.ResumeLayout(false);
            controlBar.PerformLayout();
            panel6.ResumeLayout(false);
            ((ISupportInitialize) iconBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
