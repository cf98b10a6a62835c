/*
 * Shows a borderless, topmost dialog with a message, an icon from imageList1 and a row of buttons
 * built at run time. The static Show overloads create an instance, call SetMessage, AddIconImage
 * and AddButton, run it with ShowDialog and dispose it when ShowDialog returns. The form is
 * dragged through the MouseDown and MouseMove handlers that the designer wires to controlBar and
 * title. MouseDown stores an offset in _mOffset, and MouseMove adds that offset to the cursor
 * position. The drop shadow comes from the CreateParams override, and clicking iconBox passes the
 * Site setting to Process.Start.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using SkyrimScriptCompilerProSE.Strings.en_US;

namespace SkyrimScriptCompilerProSE
{
    public

    partial class MyMessage : Form
    {

        /// <summary>
        /// Win32 window class style that asks the system to draw a shadow behind the window; the
        /// form has FormBorderStyle.None, so the shadow is what sets its edge apart from what lies
        /// behind it.
        /// </summary>
        private const int CS_DROPSHADOW = 0x00020000;
        /// <summary>
        /// WinForms reads CreateParams when it creates the window handle, so the shadow style is in
        /// place from the first time the dialog appears.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CS_DROPSHADOW;     // add to whatever is there
                return cp;
            }
        }

        //Our private variables
        Point _mOffset;
        /// <summary>
        /// _mPos holds the last location computed while dragging; _mOffset holds the form's
        /// location minus the cursor's screen position at the moment the button went down.
        /// </summary>
        Point _mPos;

        #region FormMouseDown
        /// <summary>
        ///     The form mouse down.
        /// </summary>
        /// <param name="sender">
        ///     The sender.
        /// </param>
        /// <param name="e">
        ///     The e.
        /// </param>
        void EM_MouseDown(object sender, MouseEventArgs e)
        {
            // Example: the form is at (300,200) and the press happens with the cursor at
            // (350,215), so the offset becomes (-50,-15). Control.MousePosition is in screen
            // coordinates, so the result is the same whether the press lands on controlBar or on
            // title.
            var wp = Location;
            //Get the x,y coordinates of where they clicked
            var x = -Control.MousePosition.X;
            var y = -Control.MousePosition.Y;

            //Add the clickOffset variable.  This will place the new position
            //in reference to where the mouse button is being held down on the
            //form rather than the upper left corner of the entire form.
            wp.X += x;
            wp.Y += y;

            // The offset is stored for any mouse button, but MouseMove only uses it while the left
            // button is held.
            _mOffset = new Point(wp.X, wp.Y);
        }
        #endregion

        #region FormMouseMove
        /// <summary>
        ///     The form mouse move.
        /// </summary>
        /// <param name="sender">
        ///     The sender.
        /// </param>
        /// <param name="e">
        ///     The e.
        /// </param>
        void EM_MouseMove(object sender, MouseEventArgs e)
        {
            // Without this check, passing the cursor over the bar with no button held would move
            // the window.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            //here we get the position of the mouse and save it to a Point object
            _mPos = Control.MousePosition;

            //We offset the new location by the stored x and y coordinates of where the 
            //mouse was first clicked.  This keeps it in relation to the same position 
            //rather than the top left corner of the window
            _mPos.Offset(_mOffset.X, _mOffset.Y);

            //Assign the form Location propert to the new Point
            Location = _mPos;
        }
        #endregion

        /// <summary>
        /// Close ends the modal ShowDialog loop started by the Show overloads. The using block in
        /// each overload then disposes the form.
        /// </summary>
        private void bntClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #region Constructors
        public

        MyMessage()
        {
            // InitializeComponent creates pnlShowMessage, pictureBox1, imageList1 and title. It
            // has to run before SetMessage, AddIconImage or AddButton touch those controls.
            InitializeComponent();
        }
        
        #endregion
        #region Methods
        private

        void SetMessage(string messageText)
        {
            // The text goes into a multiline TextBox that fills panel1 and has a vertical scroll
            // bar, so text longer than the box can be scrolled.
            lblMessageText.Text = messageText;
        }

        private

        void AddButton(EnumMessageButton messageButton)
        {
            // Buttons are placed from the right edge of pnlShowMessage, and each one carries a
            // DialogResult. Clicking such a button ends ShowDialog with that result. An enum value
            // with no case here adds no button, and the dialog can then only be closed with
            // bntClose.
            switch (messageButton)
            {
                case EnumMessageButton.Ok:
                    var okButton = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_OK,
                        DialogResult = DialogResult.OK,
                        BackColor = Color.Gray,
                    };
                    okButton.FlatAppearance.MouseDownBackColor = Color.Lime;
                    okButton.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    okButton.FlatStyle = FlatStyle.Flat;
                    okButton.FlatAppearance.BorderSize = 0;
                    // With the designer width of 332, the single OK button starts at x=252 and is
                    // 75 wide, which leaves 5 pixels on the right.
                    okButton.SetBounds(pnlShowMessage.ClientSize.Width - 80, 5, 75, 25);
                    pnlShowMessage.Controls.Add(okButton);
                    break;

                case EnumMessageButton.OkCancel:
                    var btnOk = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_OK,
                        DialogResult = DialogResult.OK,
                        BackColor = Color.Gray
                    };
                    btnOk.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnOk.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnOk.FlatStyle = FlatStyle.Flat;
                    btnOk.FlatAppearance.BorderSize = 0;
                    btnOk.SetBounds(pnlShowMessage.ClientSize.Width - 70, 5, 65, 25);
                    pnlShowMessage.Controls.Add(btnOk);
                    var btnCancel = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_Cancel,
                        DialogResult = DialogResult.Cancel,
                        BackColor = Color.Gray,
                    };
                    btnCancel.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnCancel.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnCancel.FlatStyle = FlatStyle.Flat;
                    btnCancel.FlatAppearance.BorderSize = 0;
                    // Example with a 332-wide panel and an OK button whose client width is 65: OK
                    // sits at 262, and Cancel sits at 332-(65+5+80)=182. Cancel is 75 wide, so it
                    // ends at 257, 5 pixels left of OK.
                    btnCancel.SetBounds(pnlShowMessage.ClientSize.Width - (btnOk.ClientSize.Width + 5 + 80), 5, 75, 25);
                    pnlShowMessage.Controls.Add(btnCancel);
                    break;

                case EnumMessageButton.YesNo:
                    var btnNo = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_No,
                        DialogResult = DialogResult.No,
                        BackColor = Color.Gray,
                    };
                    btnNo.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnNo.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnNo.FlatStyle = FlatStyle.Flat;
                    btnNo.FlatAppearance.BorderSize = 0;
                    btnNo.SetBounds(pnlShowMessage.ClientSize.Width - 70, 5, 65, 25);
                    pnlShowMessage.Controls.Add(btnNo);
                    var btnYes = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_Yes,
                        DialogResult = DialogResult.Yes,
                        BackColor = Color.Gray
                    };
                    btnYes.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnYes.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnYes.FlatStyle = FlatStyle.Flat;
                    btnYes.FlatAppearance.BorderSize = 0;
                    // Yes is placed left of No with the same arithmetic as the OK and Cancel pair.
                    // For example, No at 262 puts Yes at 182.
                    btnYes.SetBounds(pnlShowMessage.ClientSize.Width - (btnNo.ClientSize.Width + 5 + 80), 5, 75, 25);
                    pnlShowMessage.Controls.Add(btnYes);
                    break;

                case EnumMessageButton.RetryCancel:
                    var btnRetry = new Button
                    {
                        Text = "Retry",
                        DialogResult = DialogResult.Retry,
                        BackColor = Color.Gray
                    };
                    btnRetry.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnRetry.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnRetry.FlatStyle = FlatStyle.Flat;
                    btnRetry.FlatAppearance.BorderSize = 0;
                    btnRetry.SetBounds(pnlShowMessage.ClientSize.Width - 70, 5, 65, 25);
                    pnlShowMessage.Controls.Add(btnRetry);
                    var btnCancel2 = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_Cancel,
                        DialogResult = DialogResult.Cancel,
                        BackColor = Color.Gray
                    };
                    btnCancel2.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnCancel2.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnCancel2.FlatStyle = FlatStyle.Flat;
                    btnCancel2.FlatAppearance.BorderSize = 0;
                    // Cancel goes to the left of Retry. Its position is taken from Retry's client
                    // width in the same way as in the other two-button cases.
                    btnCancel2.SetBounds(pnlShowMessage.ClientSize.Width - (btnRetry.ClientSize.Width + 5 + 80), 5, 75, 25);
                    pnlShowMessage.Controls.Add(btnCancel2);
                    break;

                case EnumMessageButton.YesNoCancel:
                    var btnCancel3 = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_Cancel,
                        DialogResult = DialogResult.Cancel,
                        BackColor = Color.Gray
                    };
                    btnCancel3.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnCancel3.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnCancel3.FlatStyle = FlatStyle.Flat;
                    btnCancel3.FlatAppearance.BorderSize = 0;
                    btnCancel3.SetBounds(pnlShowMessage.ClientSize.Width - 70, 5, 65, 25);
                    pnlShowMessage.Controls.Add(btnCancel3);
                    var btnNo2 = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_No,
                        DialogResult = DialogResult.No,
                        BackColor = Color.Gray
                    };
                    btnNo2.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnNo2.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnNo2.FlatStyle = FlatStyle.Flat;
                    btnNo2.FlatAppearance.BorderSize = 0;
                    btnNo2.SetBounds(pnlShowMessage.ClientSize.Width - (btnCancel3.ClientSize.Width + 5 + 80), 5, 75, 25);
                    pnlShowMessage.Controls.Add(btnNo2);
                    var btnYes2 = new Button
                    {
                        Text = Resource1.MyMessage_AddButton_Yes,
                        DialogResult = DialogResult.Yes,
                        BackColor = Color.Gray
                    };
                    btnYes2.FlatAppearance.MouseDownBackColor = Color.Lime;
                    btnYes2.FlatAppearance.MouseOverBackColor = Color.DarkGray;
                    btnYes2.FlatStyle = FlatStyle.Flat;
                    btnYes2.FlatAppearance.BorderSize = 0;
                    // Yes sits left of both other buttons. With client widths of 65 for Cancel and
                    // 75 for No, it lands at 332-(65+75+10+80)=102 and ends at 177, 5 pixels
                    // before No at 182.
                    btnYes2.SetBounds(pnlShowMessage.ClientSize.Width - (btnCancel3.ClientSize.Width + btnNo2.ClientSize.Width + 10 + 80), 5, 75, 25);
                    pnlShowMessage.Controls.Add(btnYes2);
                    break;
            }
        }

        private

        void AddIconImage(EnumMessageIcon messageIcon)
        {
            // Each key must match a name given with SetKeyName in InitializeComponent; "thumbsup"
            // is lower case there too. An enum value with no case leaves pictureBox1 without an
            // image.
            switch (messageIcon)
            {
                case EnumMessageIcon.Error:
                    pictureBox1.Image = imageList1.Images["Error"];
                    break;

                case EnumMessageIcon.Information:
                    pictureBox1.Image = imageList1.Images["Information"];
                    break;

                case EnumMessageIcon.Question:
                    pictureBox1.Image = imageList1.Images["Question"];
                    break;

                case EnumMessageIcon.Warning:
                    pictureBox1.Image = imageList1.Images["Warning"];
                    break;
                case EnumMessageIcon.Thumbsup:
                    pictureBox1.Image = imageList1.Images["thumbsup"];
                    break;
            }
        }
        #endregion
        #region Static Methods
        internal

        static void Show(string messageText)
        {
            // ShowDialog does not dispose the form when it closes, so the using block releases the
            // form and its image list once the dialog returns.
            using (var msgbox = new MyMessage())
            {
                msgbox.SetMessage(messageText);
                msgbox.AddIconImage(EnumMessageIcon.Information);
                msgbox.AddButton(EnumMessageButton.Ok);
                msgbox.ShowDialog();
            }
        }

        internal

        static void Show(string messageText, string messageTitle)
        {
            using (var msgbox = new MyMessage())
            {
                // title is a private designer field; it can be reached here because this static
                // method belongs to the same class.
                msgbox.title.Text = messageTitle;
                msgbox.SetMessage(messageText);
                msgbox.AddIconImage(EnumMessageIcon.Information);
                msgbox.AddButton(EnumMessageButton.Ok);
                msgbox.ShowDialog();
            }
        }

        public static

        DialogResult Show(string messageText, string messageTitle, EnumMessageIcon messageIcon,
            EnumMessageButton messageButton)
        {
            using (var msgbox = new MyMessage())
            {
                // Adding Left to itself plus 100 gives twice the current value plus 100. For
                // example, a Left of 20 becomes 140, and Top moves the same way with 50.
                msgbox.Left += (msgbox.Left + 100);
                msgbox.Top += (msgbox.Top + 50);
                // The message and the title are set on one line; neither depends on the other, so
                // their order has no effect.
                msgbox.SetMessage(messageText);msgbox.title.Text=messageTitle;
                msgbox.AddIconImage(messageIcon);
                msgbox.AddButton(messageButton);
                msgbox.ShowDialog();

                // When a button with a DialogResult is clicked, that value is assigned to the form
                // and ends ShowDialog. It is read here, before the using block disposes the form.
                return msgbox.DialogResult;
            }
        }
        #endregion



        private void iconBox_Click(object sender, EventArgs e)
        {
            // The Site value from application settings is handed to Process.Start unchanged. The
            // call makes no check that the value is empty or valid.
            Process.Start(Properties.Settings.Default.Site);
        }
    }
}
