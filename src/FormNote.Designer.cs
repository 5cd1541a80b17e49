namespace ThresherUltimateCustomerFWU
{
    partial class FormNote
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNote));
            this.labelHeader = new System.Windows.Forms.Label();
            this.labelBeforeStart = new System.Windows.Forms.Label();
            this.labelprepare = new System.Windows.Forms.Label();
            this.labelmale2male = new System.Windows.Forms.Label();
            this.labelmaleprompt = new System.Windows.Forms.Label();
            this.richTextBox3freeusbport = new System.Windows.Forms.RichTextBox();
            this.buttonCancel = new CustomerFirmwareUpdater.MyButton();
            this.buttonNext = new CustomerFirmwareUpdater.MyButton();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelHeader.Location = new System.Drawing.Point(38, 27);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(0, 20);
            this.labelHeader.TabIndex = 23;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // labelBeforeStart
            // 
            this.labelBeforeStart.AutoSize = true;
            this.labelBeforeStart.BackColor = System.Drawing.Color.Transparent;
            this.labelBeforeStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBeforeStart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeforeStart.Location = new System.Drawing.Point(38, 68);
            this.labelBeforeStart.Name = "labelBeforeStart";
            this.labelBeforeStart.Size = new System.Drawing.Size(0, 20);
            this.labelBeforeStart.TabIndex = 24;
            this.labelBeforeStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.labelBeforeStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // labelprepare
            // 
            this.labelprepare.AutoSize = true;
            this.labelprepare.BackColor = System.Drawing.Color.Transparent;
            this.labelprepare.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelprepare.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelprepare.Location = new System.Drawing.Point(38, 109);
            this.labelprepare.Name = "labelprepare";
            this.labelprepare.Size = new System.Drawing.Size(0, 18);
            this.labelprepare.TabIndex = 25;
            this.labelprepare.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.labelprepare.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // labelmale2male
            // 
            this.labelmale2male.BackColor = System.Drawing.Color.Transparent;
            this.labelmale2male.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelmale2male.Location = new System.Drawing.Point(280, 187);
            this.labelmale2male.Name = "labelmale2male";
            this.labelmale2male.Size = new System.Drawing.Size(367, 23);
            this.labelmale2male.TabIndex = 26;
            this.labelmale2male.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.labelmale2male.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // labelmaleprompt
            // 
            this.labelmaleprompt.BackColor = System.Drawing.Color.Transparent;
            this.labelmaleprompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelmaleprompt.Location = new System.Drawing.Point(280, 216);
            this.labelmaleprompt.Name = "labelmaleprompt";
            this.labelmaleprompt.Size = new System.Drawing.Size(367, 23);
            this.labelmaleprompt.TabIndex = 27;
            this.labelmaleprompt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.labelmaleprompt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // richTextBox3freeusbport
            // 
            this.richTextBox3freeusbport.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox3freeusbport.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox3freeusbport.Location = new System.Drawing.Point(284, 359);
            this.richTextBox3freeusbport.Multiline = false;
            this.richTextBox3freeusbport.Name = "richTextBox3freeusbport";
            this.richTextBox3freeusbport.Size = new System.Drawing.Size(363, 24);
            this.richTextBox3freeusbport.TabIndex = 28;
            this.richTextBox3freeusbport.TabStop = false;
            this.richTextBox3freeusbport.Text = "";
            this.richTextBox3freeusbport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.richTextBox3freeusbport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.White;
            this.buttonCancel.BackgroundImage = global::ThresherUltimateCustomerFWU.Properties.Resources.button_cancel_normal;
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCancel.EnabledSet = true;
            this.buttonCancel.FlatAppearance.BorderSize = 0;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.ForeColor = System.Drawing.Color.White;
            this.buttonCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCancel.Location = new System.Drawing.Point(496, 499);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(0);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 27);
            this.buttonCancel.TabIndex = 30;
            this.buttonCancel.TabStop = false;
            this.buttonCancel.Text = "CANCEL";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.buttonCancel.MouseEnter += new System.EventHandler(this.buttonCancel_MouseEnter);
            this.buttonCancel.MouseLeave += new System.EventHandler(this.buttonCancel_MouseLeave);
            this.buttonCancel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // buttonNext
            // 
            this.buttonNext.BackColor = System.Drawing.Color.White;
            this.buttonNext.BackgroundImage = global::ThresherUltimateCustomerFWU.Properties.Resources.button_update_normal;
            this.buttonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNext.EnabledSet = true;
            this.buttonNext.FlatAppearance.BorderSize = 0;
            this.buttonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonNext.ForeColor = System.Drawing.Color.White;
            this.buttonNext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonNext.Location = new System.Drawing.Point(596, 499);
            this.buttonNext.Margin = new System.Windows.Forms.Padding(0);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(90, 27);
            this.buttonNext.TabIndex = 31;
            this.buttonNext.TabStop = false;
            this.buttonNext.Text = "NEXT";
            this.buttonNext.UseVisualStyleBackColor = false;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            this.buttonNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.buttonNext.MouseEnter += new System.EventHandler(this.buttonNext_MouseEnter);
            this.buttonNext.MouseLeave += new System.EventHandler(this.buttonNext_MouseLeave);
            this.buttonNext.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            // 
            // FormNote
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::ThresherUltimateCustomerFWU.Properties.Resources.Note;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(724, 561);
            this.Controls.Add(this.labelHeader);
            this.Controls.Add(this.labelBeforeStart);
            this.Controls.Add(this.labelmale2male);
            this.Controls.Add(this.labelmaleprompt);
            this.Controls.Add(this.labelprepare);
            this.Controls.Add(this.richTextBox3freeusbport);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonNext);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormNote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FormNote_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormNote_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomerFirmwareUpdater.MyButton buttonNext;
        private CustomerFirmwareUpdater.MyButton buttonCancel;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Label labelBeforeStart;
        private System.Windows.Forms.Label labelprepare;
        private System.Windows.Forms.Label labelmale2male;
        private System.Windows.Forms.Label labelmaleprompt;
        private System.Windows.Forms.RichTextBox richTextBox3freeusbport;
    }
}
