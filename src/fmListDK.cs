using System;
using System.Windows.Forms;

namespace WinInspectionKaz
{
    /// <summary>
    /// Список найденных диагностических карт. По OK индекс выбранной строки кладётся в Tag.
    /// </summary>
    public partial class fmListDK : Form
    {
        public fmListDK()
        {
            InitializeComponent();
        }

        public DataGridView DataView
        {
            get { return dgvList; }
        }

        private void fmListDK_VisibleChanged(object sender, EventArgs e)
        {
            // Форма используется повторно, а Mono не сбрасывает DialogResult при новом ShowDialog.
            if (this.Visible)
                this.DialogResult = DialogResult.None;
        }

        private void SelectRow()
        {
            if (dgvList.CurrentRow == null)
                return;
            this.Tag = dgvList.CurrentRow.Index;
            this.DialogResult = DialogResult.OK;
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            SelectRow();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                SelectRow();
        }
    }
}
