namespace WinInspectionKaz
{
    partial class fmListDK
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
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegDocNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DK_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeCheck = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Expiration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Station = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btOK = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Number,
            this.RegNumber,
            this.VIN,
            this.RegDocNumber,
            this.DK_Date,
            this.TypeCheck,
            this.Result,
            this.Expiration,
            this.Station});
            this.dgvList.Location = new System.Drawing.Point(12, 12);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(960, 300);
            this.dgvList.TabIndex = 0;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ID.Width = 50;
            // 
            // Number
            // 
            this.Number.HeaderText = "Номер карты";
            this.Number.Name = "Number";
            this.Number.ReadOnly = true;
            this.Number.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Number.Width = 100;
            // 
            // RegNumber
            // 
            this.RegNumber.HeaderText = "Гос. номер";
            this.RegNumber.Name = "RegNumber";
            this.RegNumber.ReadOnly = true;
            this.RegNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RegNumber.Width = 80;
            // 
            // VIN
            // 
            this.VIN.HeaderText = "VIN";
            this.VIN.Name = "VIN";
            this.VIN.ReadOnly = true;
            this.VIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VIN.Width = 125;
            // 
            // RegDocNumber
            // 
            this.RegDocNumber.HeaderText = "Рег. документ";
            this.RegDocNumber.Name = "RegDocNumber";
            this.RegDocNumber.ReadOnly = true;
            this.RegDocNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RegDocNumber.Width = 90;
            // 
            // DK_Date
            // 
            this.DK_Date.HeaderText = "Дата";
            this.DK_Date.Name = "DK_Date";
            this.DK_Date.ReadOnly = true;
            this.DK_Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DK_Date.Width = 80;
            // 
            // TypeCheck
            // 
            this.TypeCheck.HeaderText = "Вид проверки";
            this.TypeCheck.Name = "TypeCheck";
            this.TypeCheck.ReadOnly = true;
            this.TypeCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TypeCheck.Width = 90;
            // 
            // Result
            // 
            this.Result.HeaderText = "Результат";
            this.Result.Name = "Result";
            this.Result.ReadOnly = true;
            this.Result.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Result.Width = 80;
            // 
            // Expiration
            // 
            this.Expiration.HeaderText = "Действительна до";
            this.Expiration.Name = "Expiration";
            this.Expiration.ReadOnly = true;
            this.Expiration.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Expiration.Width = 120;
            // 
            // Station
            // 
            this.Station.HeaderText = "Станция";
            this.Station.Name = "Station";
            this.Station.ReadOnly = true;
            this.Station.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Station.Width = 140;
            // 
            // btOK
            // 
            this.btOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOK.Location = new System.Drawing.Point(786, 324);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(90, 25);
            this.btOK.TabIndex = 1;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(882, 324);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(90, 25);
            this.btCancel.TabIndex = 2;
            this.btCancel.Text = "Отмена";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // fmListDK
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(984, 361);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            this.MinimizeBox = false;
            this.Name = "fmListDK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Найденные диагностические карты";
            this.VisibleChanged += new System.EventHandler(this.fmListDK_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn RegNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn VIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn RegDocNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DK_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn TypeCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Expiration;
        private System.Windows.Forms.DataGridViewTextBoxColumn Station;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Button btCancel;
    }
}
