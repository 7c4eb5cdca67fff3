namespace WinInspectionKaz
{
    partial class fmFind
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
            this.lbRegNumber = new System.Windows.Forms.Label();
            this.tbRegNumber = new System.Windows.Forms.TextBox();
            this.lbDocNumber = new System.Windows.Forms.Label();
            this.tbDocNumber = new System.Windows.Forms.TextBox();
            this.lbBeginDate = new System.Windows.Forms.Label();
            this.dtBeginDate = new System.Windows.Forms.DateTimePicker();
            this.lbEndDate = new System.Windows.Forms.Label();
            this.dtEndDate = new System.Windows.Forms.DateTimePicker();
            this.lbRegDocId = new System.Windows.Forms.Label();
            this.tbRegDocId = new System.Windows.Forms.TextBox();
            this.btOK = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbRegNumber
            // 
            this.lbRegNumber.Location = new System.Drawing.Point(12, 15);
            this.lbRegNumber.Name = "lbRegNumber";
            this.lbRegNumber.Size = new System.Drawing.Size(120, 20);
            this.lbRegNumber.TabIndex = 0;
            this.lbRegNumber.Text = "Гос. номер";
            // 
            // tbRegNumber
            // 
            this.tbRegNumber.Location = new System.Drawing.Point(140, 12);
            this.tbRegNumber.Name = "tbRegNumber";
            this.tbRegNumber.Size = new System.Drawing.Size(230, 20);
            this.tbRegNumber.TabIndex = 1;
            // 
            // lbDocNumber
            // 
            this.lbDocNumber.Location = new System.Drawing.Point(12, 45);
            this.lbDocNumber.Name = "lbDocNumber";
            this.lbDocNumber.Size = new System.Drawing.Size(120, 20);
            this.lbDocNumber.TabIndex = 2;
            this.lbDocNumber.Text = "Номер документа";
            // 
            // tbDocNumber
            // 
            this.tbDocNumber.Location = new System.Drawing.Point(140, 42);
            this.tbDocNumber.Name = "tbDocNumber";
            this.tbDocNumber.Size = new System.Drawing.Size(230, 20);
            this.tbDocNumber.TabIndex = 3;
            // 
            // lbBeginDate
            // 
            this.lbBeginDate.Location = new System.Drawing.Point(12, 75);
            this.lbBeginDate.Name = "lbBeginDate";
            this.lbBeginDate.Size = new System.Drawing.Size(20, 20);
            this.lbBeginDate.TabIndex = 4;
            this.lbBeginDate.Text = "с";
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBeginDate.Location = new System.Drawing.Point(40, 72);
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.Size = new System.Drawing.Size(130, 20);
            this.dtBeginDate.TabIndex = 5;
            // 
            // lbEndDate
            // 
            this.lbEndDate.Location = new System.Drawing.Point(200, 75);
            this.lbEndDate.Name = "lbEndDate";
            this.lbEndDate.Size = new System.Drawing.Size(30, 20);
            this.lbEndDate.TabIndex = 6;
            this.lbEndDate.Text = "по";
            // 
            // dtEndDate
            // 
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEndDate.Location = new System.Drawing.Point(240, 72);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Size = new System.Drawing.Size(130, 20);
            this.dtEndDate.TabIndex = 7;
            // 
            // lbRegDocId
            // 
            this.lbRegDocId.Location = new System.Drawing.Point(12, 15);
            this.lbRegDocId.Name = "lbRegDocId";
            this.lbRegDocId.Size = new System.Drawing.Size(120, 20);
            this.lbRegDocId.TabIndex = 8;
            this.lbRegDocId.Text = "ID рег. документа";
            // 
            // tbRegDocId
            // 
            this.tbRegDocId.Location = new System.Drawing.Point(140, 12);
            this.tbRegDocId.Name = "tbRegDocId";
            this.tbRegDocId.Size = new System.Drawing.Size(230, 20);
            this.tbRegDocId.TabIndex = 9;
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(184, 110);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(90, 25);
            this.btOK.TabIndex = 10;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(280, 110);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(90, 25);
            this.btCancel.TabIndex = 11;
            this.btCancel.Text = "Отмена";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // fmFind
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(384, 147);
            this.Controls.Add(this.lbRegNumber);
            this.Controls.Add(this.tbRegNumber);
            this.Controls.Add(this.lbDocNumber);
            this.Controls.Add(this.tbDocNumber);
            this.Controls.Add(this.lbBeginDate);
            this.Controls.Add(this.dtBeginDate);
            this.Controls.Add(this.lbEndDate);
            this.Controls.Add(this.dtEndDate);
            this.Controls.Add(this.lbRegDocId);
            this.Controls.Add(this.tbRegDocId);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fmFind";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Поиск";
            this.VisibleChanged += new System.EventHandler(this.fmFind_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbRegNumber;
        private System.Windows.Forms.TextBox tbRegNumber;
        private System.Windows.Forms.Label lbDocNumber;
        private System.Windows.Forms.TextBox tbDocNumber;
        private System.Windows.Forms.Label lbBeginDate;
        private System.Windows.Forms.DateTimePicker dtBeginDate;
        private System.Windows.Forms.Label lbEndDate;
        private System.Windows.Forms.DateTimePicker dtEndDate;
        private System.Windows.Forms.Label lbRegDocId;
        private System.Windows.Forms.TextBox tbRegDocId;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Button btCancel;
    }
}
