/*
 * Collects search criteria for three kinds of search in one reusable dialog. Each time the form
 * becomes visible, it reads its numeric Tag as the mode and then rearranges its fields, title,
 * button row and height. After ShowDialog returns, callers read the entered values through
 * ValueFind, ValueFind2, BeginDate and EndDate.
 */
using System;
using System.Windows.Forms;

namespace WinInspectionKaz
{
    /// <summary>
    /// Окно параметров поиска. Tag (int): 0 - рег. документ, 1 - диагностические карты,
    /// 2 - разрешения (ID рег. документа).
    /// </summary>
    public partial class fmFind : Form
    {
        public fmFind()
        {
            InitializeComponent();
            // The date range defaults to the month before today.
            dtBeginDate.Value = DateTime.Today.AddMonths(-1);
            dtEndDate.Value = DateTime.Today;
        }

        /// <summary>
        /// Гос. номер, в режиме 2 - ID рег. документа.
        /// </summary>
        public string ValueFind
        {
            // Tag must hold a number. A null Tag converts to 0, and a non-numeric Tag throws.
            get { return Convert.ToInt32(this.Tag) == 2 ? tbRegDocId.Text : tbRegNumber.Text; }
        }

        /// <summary>
        /// Номер документа.
        /// </summary>
        public string ValueFind2
        {
            get { return tbDocNumber.Text; }
        }

        public DateTime BeginDate
        {
            get { return dtBeginDate.Value; }
        }

        public DateTime EndDate
        {
            get { return dtEndDate.Value; }
        }

        private void fmFind_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible)
                return;
            // Форма используется повторно, а Mono не сбрасывает DialogResult при новом ShowDialog.
            this.DialogResult = DialogResult.None;
            // Tag is read only here, so it must be set before the dialog is shown.
            int mode = Convert.ToInt32(this.Tag);
            lbRegNumber.Visible = tbRegNumber.Visible = mode != 2;
            lbDocNumber.Visible = tbDocNumber.Visible = mode != 2;
            lbBeginDate.Visible = dtBeginDate.Visible = mode == 1;
            lbEndDate.Visible = dtEndDate.Visible = mode == 1;
            // The registration-document ID pair sits at the same spot as the registration-number
            // pair, so only one of the two is shown.
            lbRegDocId.Visible = tbRegDocId.Visible = mode == 2;
            Control last;
            if (mode == 0)
            {
                this.Text = "Поиск регистрационного документа";
                last = tbDocNumber;
            }
            else if (mode == 1)
            {
                this.Text = "Поиск диагностических карт";
                last = dtBeginDate;
            }
            else
            {
                this.Text = "Поиск разрешений";
                last = tbRegDocId;
            }
            // With the designer sizes in mode 2, tbRegDocId ends at 32, so the buttons go to 47
            // and the client height becomes 84.
            btOK.Top = btCancel.Top = last.Bottom + 15;
            this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, btOK.Bottom + 12);
            (mode == 2 ? tbRegDocId : tbRegNumber).Select();
        }
    }
}
