/*
 * Downloads one dictionary, named by the dialog's Tag, from the TechViewDataService and writes it
 * as UTF-8 XML into the fmMainForm.sPathToEConfig folder. The caller sets Tag and IssuerName, then
 * shows the dialog; VisibleChanged resets its result and label each time. Success sets
 * DialogResult to OK, which closes the modal dialog. An error result or an exception shows a
 * message and leaves the dialog open.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using WinInspectionKaz.TechViewDataService;

namespace WinInspectionKaz
{
    /// <summary>
    /// Обновление справочника с сервера. Tag - имя справочника (TransportBrand, TransportModel,
    /// Color, Region, InspectionCenter); справочник пишется в EConfig\имя.xml.
    /// </summary>
    public partial class fmUpdate : Form
    {
        public fmUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Издатель клиентского сертификата; пустая строка - без сертификата.
        /// </summary>
        public string IssuerName { get; set; }

        private void fmUpdate_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible)
                return;
            // Форма используется повторно, а Mono не сбрасывает DialogResult при новом ShowDialog.
            this.DialogResult = DialogResult.None;
            lbDictionary.Text = "Обновить справочник: " + Convert.ToString(this.Tag);
        }

        private void btUpdate_Click(object sender, EventArgs e)
        {
            string name = Convert.ToString(this.Tag);
            Cursor cur = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                TechViewDataServiceSoapClient client = new TechViewDataServiceSoapClient();
                bool bNoAuthOnCert = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["NoAuthOnCert"]);
                // A client certificate is attached only when IssuerName is set and NoAuthOnCert is
                // not true; a missing NoAuthOnCert setting reads as false.
                if (!String.IsNullOrEmpty(IssuerName) && !bNoAuthOnCert)
                    client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                GetDictionaryResponse resp = client.GetDictionary(new GetDictionaryRequest { Name = name });
                if (resp.Result == ResponseResult.Item1)
                {
                    // Overwrites any earlier file of this name; LoadDictionary reads it on its
                    // next run.
                    File.WriteAllText(fmMainForm.sPathToEConfig + "\\" + name + ".xml", resp.Data, Encoding.UTF8);
                    Cursor.Current = cur;
                    this.DialogResult = DialogResult.OK;
                    return;
                }
                Cursor.Current = cur;
                MessageBox.Show("Ошибка обновления справочника: " + resp.ErrorInfo.ErrorDescription);
            }
            catch (Exception ex)
            {
                // Any exception from creating the client, the call or writing the file ends here,
                // after the cursor is restored.
                Cursor.Current = cur;
                MessageBox.Show("Ошибка обновления справочника: " + ex.Message);
            }
        }
    }
}
