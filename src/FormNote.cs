/*
 * Shows a borderless, always-on-top notice window whose text comes from resource strings, and lets
 * the user drag it by pressing on any of its controls. Each button stores its own page in
 * Common.NextPage and then closes the form. The title format depends on
 * Common.updateInfo.bparingtool.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ThresherUltimateCustomerFWU
{
    public partial class FormNote : Form
    {
        /// <summary>
        /// Cursor position at the last mouse-down, relative to the control that was pressed.
        /// MouseMove measures the drag distance from this point.
        /// </summary>
        private Point lastPoint = Point.Empty;

        public FormNote()
        {
            InitializeComponent();          
        }

        /// <summary>
        /// The window caption and the header label get the same formatted title. The product name
        /// is upper-cased before it is inserted into the resource format string.
        /// </summary>
        private void FormNote_Load(object sender, EventArgs e)
        {
            if(Common.updateInfo.bparingtool)
            {
                this.Text = string.Format(ResourceStr.TitleParing, Common.updateInfo.ProductName.ToUpper());
                labelHeader.Text = string.Format(ResourceStr.TitleParing, Common.updateInfo.ProductName.ToUpper());
            }
            else
            {
                this.Text = string.Format(ResourceStr.Title, Common.updateInfo.ProductName.ToUpper());
                labelHeader.Text = string.Format(ResourceStr.Title, Common.updateInfo.ProductName.ToUpper());
            }
            labelBeforeStart.Text = ResourceStr.beforestart;
            labelBeforeStart.ForeColor = Common.greendarktheme;

            labelprepare.Text = ResourceStr.requireitems;
            labelmale2male.Text = ResourceStr.male2male;
            labelmaleprompt.Text = ResourceStr.male2maleprompt;
            labelmaleprompt.ForeColor = Common.lightgray;

            // Read-only so the box acts like a label, while still allowing per-character
            // formatting that a Label cannot show.
            richTextBox3freeusbport.ReadOnly = true;
            richTextBox3freeusbport.Text = ResourceStr.usbports3;
            // "3 free USB ports ", with the trailing space, is bolded only where the resource text
            // holds it; a translation that lacks it is shown plain.
            int boldStart = ResourceStr.usbports3.IndexOf("3 free USB ports ");
            if (boldStart >= 0)
            {
                richTextBox3freeusbport.Select(boldStart, "3 free USB ports ".Length);
                richTextBox3freeusbport.SelectionFont = new Font(richTextBox3freeusbport.Font, richTextBox3freeusbport.Font.Style | FontStyle.Bold);
            }
        }

        /// <summary>
        /// Stores PageIndex.Close as the next page before closing. Cancel and Next differ only in
        /// the page they store.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Common.NextPage = PageIndex.Close;
            this.Close();
        }

        /// <summary>
        /// Hover swaps the background image. MouseLeave restores the normal image set in the
        /// designer.
        /// </summary>
        private void buttonCancel_MouseEnter(object sender, EventArgs e)
        {
            buttonCancel.BackgroundImage = ThresherUltimateCustomerFWU.Properties.Resources.button_cancel_hover;
        }

        private void buttonCancel_MouseLeave(object sender, EventArgs e)
        {
            buttonCancel.BackgroundImage = ThresherUltimateCustomerFWU.Properties.Resources.button_cancel_normal;
        }

        private void buttonNext_MouseEnter(object sender, EventArgs e)
        {
            buttonNext.BackgroundImage = ThresherUltimateCustomerFWU.Properties.Resources.button_update_hover;
        }

        private void buttonNext_MouseLeave(object sender, EventArgs e)
        {
            buttonNext.BackgroundImage = ThresherUltimateCustomerFWU.Properties.Resources.button_update_normal;
        }

        /// <summary>
        /// Stores PageIndex.ConnBaseStation as the next page, then closes this form.
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            Common.NextPage = PageIndex.ConnBaseStation;
            this.Close();
        }

        /// <summary>
        /// Every control on the form routes MouseDown here, so e.X and e.Y are relative to
        /// whichever control was pressed. Both branches leave lastPoint holding that position.
        /// </summary>
        private void FormNote_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (lastPoint.IsEmpty == true)
                {
                    lastPoint = new Point(e.X, e.Y);
                }
                else
                {
                    lastPoint.X = e.X;
                    lastPoint.Y = e.Y;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The form moves by the cursor's offset from the pressed point. With lastPoint (10,5) and
        /// the cursor at (14,3), Left grows by 4 and Top shrinks by 2. Because the window follows
        /// the cursor, the next event again reports about the pressed point, so lastPoint is not
        /// updated here.
        /// </summary>
        private void FormNote_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left += e.X - lastPoint.X;
                this.Top += e.Y - lastPoint.Y;
            }
        }
    }
}
