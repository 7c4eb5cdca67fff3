/*
 * Handles vehicle registration documents over SOAP services: it searches by registration mark, VIN
 * or document number, saves the form's fields back as a document, and looks up permits for a
 * document id. Each service method builds a client on demand when none is passed in. That client
 * gets a current-user certificate unless bNoAuthOnCert is set, plus an InspectorBehavior; login
 * and password come from the licence. The search methods return a positive id for a hit, 0 for
 * none and -1 for an error, and leave a description or error text in mess_load_error for the menu
 * handlers to show. Menu handlers read the clicked item's Tag to choose between searching and
 * saving, and reload the form through LoadRegDocument after a hit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ManagedOpenSsl;
using ManagedOpenSsl.Rsa;
using ManagedOpenSsl.Bindings;
using WinInspectionKaz.TechViewDataService;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;
using Ionic.Zip;
using System.IO.Ports;

namespace WinInspectionKaz
{
    partial class fmMainForm : Form
    {
        #region Public Static Property
        /// <summary>
        /// Built from the process's current working directory rather than the executable's folder,
        /// so the path depends on where the program was started from. It is computed once, when the
        /// type is first used.
        /// </summary>
        public static string sPathToEConfig = System.Environment.CurrentDirectory + @"\..\EConfig";
 
        #endregion

        #region Methods

        /// <summary>
        /// Searches the registration-document service by registration mark and by series plus
        /// number. It returns the first match's id and stores the whole response in RegDocuments.
        /// The result is 0 when the call succeeds but matches nothing, and -1 when the service
        /// reports an error or the call throws. When several documents match, only the first is
        /// used.
        /// </summary>
        private Int32 FindRegDocument(RegDocument.RegDocumentDataServiceSoapClient client = null)
        {
            Int32 i_result = 0;

            // A client passed in by the caller is used as it is; only a freshly created client
            // gets the certificate and the inspector behavior.
            RegDocument.RegDocumentDataServiceSoapClient on_client = client;
            // The previous cursor is saved so the finally block can restore it even when the
            // service call throws.
            Cursor cur = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (on_client == null)
                {
                    on_client = new RegDocument.RegDocumentDataServiceSoapClient();
                    if (!bNoAuthOnCert)
                        on_client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                    on_client.Endpoint.Behaviors.Add(new InspectorBehavior());
                }
                RegDocument.FindRegDocumentsRequest request = new RegDocument.FindRegDocumentsRequest();
                request.Login = licence.User_Info.Name;
                request.Password = licence.User_Info.Password;
                request.RegNumber = tbRegMark.Text;
                // Series and number are trimmed and joined with no separator: series " AB " and
                // number "123" give "AB123". The registration mark is sent untrimmed.
                request.RegDocumentNumber = tbSeria.Text.Trim() + tbNumber.Text.Trim();
                // As in SearchRegDocument, a caller that reads the message after a zero result sees
                // what was searched for.
                mess_load_error = "RegNumber=" + request.RegNumber + " RegDocumentNumber=" + request.RegDocumentNumber;
                RegDocument.SearchRegDocumentsResponse resp = on_client.FindRegDocuments(request);
                // Item1 is the response value these methods treat as success; any other value
                // takes the error branch.
                if (resp.Result == RegDocument.ResponseResult.Item1)
                {
                    if (resp.ResultItems.Length > 0)
                    {
                        // RegDocuments is replaced only on a hit, so after an empty result it
                        // still holds the previous response.
                        i_result = resp.ResultItems[0].Id;
                        RegDocuments = resp;
                    }
                }
                else
                {
                    // Replaces the search description with the service's error text, so the caller
                    // shows the error instead.
                    mess_load_error = String.Format("Ошибка поиска рег. документа: {0}", resp.ErrorInfo.ErrorDescription);
                    i_result = -1;
                }
            }
            catch (System.Exception ex)
            {
                // With bSilence set, no message box appears here, but the text stays in
                // mess_load_error and the result is still -1.
                mess_load_error = GetExceptionString(ex);
                if (!bSilence)
                    MessageBox.Show("Ошибка поиска рег. документа: " + mess_load_error);
                i_result = -1;
            }
            finally
            {
                Cursor.Current = cur;
            }
            // Mirrors the result into the id box: -1 leaves it empty, while 0 shows "0". Callers
            // that check for an empty box therefore treat 0 as present.
            tbRegDocumentId.Text = i_result < 0 ? "" : i_result.ToString();
            return i_result;
        }

        /// <summary>
        /// Same shape as FindRegDocument, but against the diagnostic-card service. It also sends
        /// the key from DecryptFromString and the VIN, and keeps a hit in OldRegDocuments.
        /// i_what_search picks the search type; 0 or anything outside 1 to 4 lets the filled-in
        /// fields decide.
        /// </summary>
        private Int32 SearchRegDocument(DiagnosticCard.DiagnosticCardDataServiceSoapClient client = null, Int32 i_what_search=0)
        {
            Int32 i_result = 0;

            DiagnosticCard.DiagnosticCardDataServiceSoapClient on_client = client;
            Cursor cur = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (on_client == null)
                {
                    on_client = new DiagnosticCard.DiagnosticCardDataServiceSoapClient();
                    if (!bNoAuthOnCert)
                        on_client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                    on_client.Endpoint.Behaviors.Add(new InspectorBehavior());
                }
                DiagnosticCard.SearchRegDocumentsRequest request = new DiagnosticCard.SearchRegDocumentsRequest();
		        request.Login = licence.User_Info.Name;
		        request.Password = licence.User_Info.Password;
		        request.Key = DecryptFromString();
                request.RegNumber = tbRegMark.Text;
                request.VinCode = tbVIN.Text;
                request.RegDocumentNumber = tbSeria.Text.Trim() + tbNumber.Text.Trim();
                mess_load_error = "RegNumber=" + request.RegNumber + " VinCode=" + request.VinCode + " RegDocumentNumber=" + request.RegDocumentNumber;
                DiagnosticCard.SearchRegDocumentsType enValue;
                if (i_what_search > 0 && i_what_search < 5)
                {
                    // Shifts by one onto the enum's numeric value: i_what_search 3 becomes the
                    // member whose value is 2.
                    enValue = (DiagnosticCard.SearchRegDocumentsType)(i_what_search - 1);
                }
                else
                {
                    // Document number wins over VIN, and VIN over registration mark. With series
                    // and number blank but a VIN typed, Item2 is sent. Only the number is built
                    // from trimmed text, so a VIN made only of spaces still counts as filled in.
                    if (request.RegDocumentNumber != "")
                        enValue = DiagnosticCard.SearchRegDocumentsType.Item3;
                    else if (request.VinCode != "")
                        enValue = DiagnosticCard.SearchRegDocumentsType.Item2;
                    else
                        enValue = DiagnosticCard.SearchRegDocumentsType.Item1;
                }
                request.SearchType = enValue;
                DiagnosticCard.SearchRegDocumentsResponse resp = on_client.SearchRegDocuments(request);
                if (resp.Result == DiagnosticCard.ResponseResult.Item1)
                {
                    if (resp.ResultItems.Length > 0)
                    {
                        i_result = resp.ResultItems[0].Id;
                        OldRegDocuments = resp;
                    }
                }
                else
                {
                    // The service-error text here speaks of a card, while the exception text below
                    // speaks of a registration document.
                    mess_load_error = String.Format("Ошибка поиска карты: {0}", resp.ErrorInfo.ErrorDescription);
                    i_result = -1;
                }
            }
            catch (System.Exception ex)
            {
                mess_load_error = GetExceptionString(ex);
                if (!bSilence)
                    MessageBox.Show("Ошибка поиска рег. документа: " + mess_load_error);
                i_result = -1;
            }
            finally
            {
                Cursor.Current = cur;
            }
            tbRegDocumentId.Text = i_result < 0 ? "" : i_result.ToString();
            return i_result;
        }

        /// <summary>
        /// Looks up permits for a registration-document id in the current calendar year. On a hit,
        /// it parses the first item's Number as the result and shows the permit details in a
        /// message box, whether or not bSilence is set. It returns 0 when nothing matches and -1 on
        /// a service error or exception.
        /// </summary>
        private Int32 SearchPermits(Int32 id_reg_doc, DiagnosticCard.DiagnosticCardDataServiceSoapClient client = null)
        {
            Int32 i_result = 0;

            DiagnosticCard.DiagnosticCardDataServiceSoapClient on_client = client;
            Cursor cur = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Tests the parameter itself; on_client starts equal to it, so a null parameter
                // gets a freshly configured client.
                if (client == null)
                {
                    on_client = new WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoapClient();
                    if (!bNoAuthOnCert)
                        on_client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                    on_client.Endpoint.Behaviors.Add(new InspectorBehavior());
                }

                DiagnosticCard.SearchPermitsRequest request = new DiagnosticCard.SearchPermitsRequest();
                request.Login = licence.User_Info.Name;
                request.Password = licence.User_Info.Password;
                request.Key = DecryptFromString();
                request.RegDocumentId = id_reg_doc;
                // The year comes from the local clock and is narrowed to Int16 to fit the request
                // field.
                request.Year = (Int16)DateTime.Today.Year;

                mess_load_error = "RegDocumentId=" + request.RegDocumentId + " Year=" + request.Year;
                DiagnosticCard.SearchPermitsResponse resp = on_client.SearchPermits(request);
                if (resp.Result == DiagnosticCard.ResponseResult.Item1)
                {
                    if (resp.ResultItems.Length > 0)
                    {
                        DiagnosticCard.SearchPermitsResultItem rec = resp.ResultItems[0];
                        // A Number that is not a plain integer makes Int32.Parse throw. The catch
                        // below turns that into -1.
                        i_result = Int32.Parse(rec.Number);
                        MessageBox.Show(String.Format("Найдено разрешение МИД №{0}-{1}, выдано {2} {3}\n\r Действительно до {4}", 
                            i_result, rec.Year, rec.IssueDate, rec.DepartmentName, rec.ExpirationDate));
                    }
                }
                else
                {
                    mess_load_error = String.Format("Ошибка поиска разрешения МИД: {0}", resp.ErrorInfo.ErrorDescription);
                    i_result = -1;
                }
            }
            catch (System.Exception ex)
            {
                mess_load_error = GetExceptionString(ex);
                if (!bSilence)
                    MessageBox.Show("Ошибка поиска разрешения МИД: " + mess_load_error);
                i_result = -1;
            }
            finally
            {
                Cursor.Current = cur;
            }
            return i_result;
        }


        /// <summary>
        /// Sends the form's vehicle and owner fields as one document. A nonzero id_reg_doc_change
        /// sets Id so the existing document is changed; 0 leaves Id unset. It returns the id from
        /// the response, and 0 on any failure, including an exception, because i_result keeps its
        /// initial 0. Callers therefore test for &lt;= 0 rather than &lt; 0.
        /// </summary>
        private Int32 SetRegDocument(DiagnosticCard.DiagnosticCardDataServiceSoapClient client, int id_reg_doc_change = 0)
        {
            int i_result = 0;
            Cursor cur = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if (client == null)
                {
                    client = new DiagnosticCard.DiagnosticCardDataServiceSoapClient();
                    if (!bNoAuthOnCert)
                        client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                    client.Endpoint.Behaviors.Add(new InspectorBehavior());
                }
                DiagnosticCard.SetRegDocumentRequest request = new DiagnosticCard.SetRegDocumentRequest();
                request.Login = licence.User_Info.Name;
                request.Password = licence.User_Info.Password;
                if (id_reg_doc_change != 0)
                    request.Id = id_reg_doc_change;
                request.Number = tbSeria.Text.Trim() + tbNumber.Text.Trim();
                request.Date = dtWhenDistributed.Value.Date;
                request.RegNumber = tbRegMark.Text;
                // Category, classification and fuel ids are the combo index plus one, so the list
                // order must match the server ids. Index 0 sends id 1, and no selection (-1) sends
                // 0.
                request.CategoryId = cbKategory.SelectedIndex + 1;
                request.ClassificationId = cbClassification.SelectedIndex + 1;
                // Model and colour use SelectedValue, so a combo with no selection throws here.
                // That also applies to the Int32.Parse calls on empty mass or year boxes; each
                // lands in the catch and gives 0.
                request.ModelId = Int32.Parse(cbModel.SelectedValue.ToString());
                request.ColorId = Int32.Parse(cbColor.SelectedValue.ToString());
                request.FuelTypeId = cbFuel.SelectedIndex + 1;
                request.ReleaseYear = Int16.Parse(tbDataProduce.Text);
                request.VinCode = tbVIN.Text;
                request.EngineNumber = tbEngineNumber.Text;
                request.BodyNumber = tbBodyNumber.Text;
                request.ChassisNumber = tbChassisNumber.Text;
                request.Weight = Int32.Parse(tbMass.Text);
                request.MaxWeight = Int32.Parse(tbMaxMass.Text);
                request.OwnerFullName = tbOwner.Text;
                // tbOwner.Tag must hold a boxed Int32. The value 1 maps to Item1, and any other
                // integer to Item2.
                request.OwnerPersonType = (Int32)tbOwner.Tag == 1 ? DiagnosticCard.EPersonType.Item1 : DiagnosticCard.EPersonType.Item2;
                // The owner region id is kept in the Tag of the place box, not in its text.
                request.OwnerRegionId = Int32.Parse(tbPlace.Tag.ToString());
                request.OwnerAddress = tbAddress.Text;
                DiagnosticCard.SetRegDocumentResponse resp = client.SetRegDocument(request);
                if (resp.Result == DiagnosticCard.ResponseResult.Item1)
                {
                    // The response id is nullable. A successful call without an id is still
                    // reported as failure, with its own message.
                    if (resp.Id != null)
                        i_result = resp.Id.Value;
                    else
                    {
                        i_result = 0;
                        mess_load_error = String.Format("Ошибка сохранения рег. документа: {0}", "ID record is NULL");
                    }
                }
                else
                {
                    i_result = 0;
                    mess_load_error = String.Format("Ошибка сохранения рег. документа: {0}", resp.ErrorInfo.ErrorDescription);
                }
            }
            catch (System.Exception ex)
            {
                mess_load_error = GetExceptionString(ex);
                if (!bSilence)
                    MessageBox.Show("Ошибка сохранения рег. документа: " + mess_load_error);
            }
            finally
            {
                Cursor.Current = cur;
            }
            return i_result;
        }

        /// <summary>
        /// Shows the search menu under the clicked button. It copies the button's Tag onto every
        /// menu item, so the item handlers know which button opened them. The permit search is
        /// offered only for the button tagged "0".
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            Button bt = (Button)sender;
            if (bt == null) 
                return;
            Point loc = this.PointToScreen(bt.Location);
            for (int ix = 0; ix < cnmTypeSearch.Items.Count; ix++)
            { 
                cnmTypeSearch.Items[ix].Tag = bt.Tag;
            }
            mnitSearchPermits.Visible = bt.Tag.ToString() == "0";
            // bt.Location is relative to pnVehicle, so the panel offset is added and the menu sits
            // 3 px below the button. A button at (10, 20) with height 25 in a panel at (100, 50)
            // opens at the screen point of (10, 20) moved by (103, 78).
            cnmTypeSearch.Show(loc.X + pnVehicle.Left + 3, loc.Y + pnVehicle.Top + bt.Height + 3);
        }

        private void mnUpdateDict_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void cnmUpdateDict_Opening(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Opens the dictionary update form with the menu item's Tag. When IssuerName equals
        /// NEW_PROVIDER_CERTIFICAT, the form gets an empty issuer. After OK, the dictionaries are
        /// reloaded, and the centre place is shown only if that load succeeds.
        /// </summary>
        private void mnitUpdateDict_Click(object sender, EventArgs e)
        {
            fmUpdateForm.Tag = ((ToolStripMenuItem)sender).Tag;
            if (IssuerName == NEW_PROVIDER_CERTIFICAT)
                fmUpdateForm.IssuerName = "";
            else 
                fmUpdateForm.IssuerName = IssuerName;
            if (fmUpdateForm.ShowDialog() == DialogResult.OK)
            {
                this.Refresh();
                if (LoadDictionary())
                    ShowCenterPlace();
            }
        }

        private void btClear_Click(object sender, EventArgs e)
        {
            // Loading an empty result item resets the document fields on the form.
            LoadRegDocument(new RegDocument.SearchRegDocumentsResultItem());
        }

        private void mnitSearchRegDocument_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem smi = (ToolStripMenuItem)sender;
            if (smi == null)
                return;
            // Tag "1" means save rather than search. The document is saved only when an id is
            // already shown, so this path only updates an existing document. A failed save (0) is
            // reported.
            if (smi.Tag.ToString() == "1")
            {
                if (tbRegDocumentId.Text.Trim() != "")
                    if (SetRegDocument(null, Int32.Parse(tbRegDocumentId.Text)) <= 0)
                        MessageBox.Show(mess_load_error);
                return;
            }
            // One find form is created lazily and reused by all three searches. Its Tag tells it
            // which search it serves: 0 for documents, 1 for cards, 2 for permits.
            if (fmFindForm == null) fmFindForm = new fmFind();
            fmFindForm.Tag = 0;
            if (fmFindForm.ShowDialog() == DialogResult.OK)
            {
                // The form is reset before the found values are copied in. Refresh paints the
                // change before the blocking service call.
                LoadRegDocument(new RegDocument.SearchRegDocumentsResultItem());
                tbRegMark.Text = fmFindForm.ValueFind;
                tbNumber.Text = fmFindForm.ValueFind2;
                this.Refresh();
            }
            else
                return;
            Int32 id_find = FindRegDocument();
            if (id_find > 0)
            {
                RegDocument.SearchRegDocumentsResultItem rec = RegDocuments.ResultItems[0];
                LoadRegDocument(rec);
            }
            else
            {
                RegDocument.SearchRegDocumentsResultItem rec = new RegDocument.SearchRegDocumentsResultItem();
                LoadRegDocument(rec);
                // An error is shown and stops here. A 0 result falls through to the final message,
                // which then includes the search description left in mess_load_error.
                if (id_find < 0)
                {
                    MessageBox.Show(mess_load_error);
                    return;
                }
            }
            MessageBox.Show("СРТС найдено " + (id_find == 0 ? "не было (" + mess_load_error + ")" : ": id = " + id_find.ToString()));
        }

        /// <summary>
        /// With Tag "1", the card is saved, and only when both the card id and the document id are
        /// shown. Otherwise it searches cards in the find form's date range, and on a hit loads the
        /// matching registration document into the form.
        /// </summary>
        private void mniSearchDiagCards_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem smi = (ToolStripMenuItem)sender;
            if (smi == null)
                return;
            if (smi.Tag.ToString() == "1")
            {
                if (lbIDCard.Text.Trim() != "" && tbRegDocumentId.Text.Trim() != "")
                {
                    Int32 i_id_old = 0;
                    if (cbTestType.SelectedIndex > 0)
                    {
                        // For a test type after the first entry, a previous card is looked for in
                        // the ten days up to the diagnostic date; for day 15, the window starts on
                        // day 5. An error result counts as no previous card.
                        i_id_old = SearchDiagnosticCards(dtDateOfDiagnostic.Value.AddDays(-10), dtDateOfDiagnostic.Value, null, -1);
                        if (i_id_old < 0) i_id_old = 0;
                    }
                    SetDiagnosticCard(Int32.Parse(tbRegDocumentId.Text), i_id_old, Int32.Parse(lbIDCard.Text));
                }
                return;
            }
            if (fmFindForm == null) fmFindForm = new fmFind();
            fmFindForm.Tag = 1;
            if (fmFindForm.ShowDialog() == DialogResult.OK)
            {
                LoadRegDocument(new RegDocument.SearchRegDocumentsResultItem());
                tbRegMark.Text = fmFindForm.ValueFind;
                tbNumber.Text = fmFindForm.ValueFind2;
                this.Refresh();
            }
            else
                return;
            // The registration document is looked up only after a card is found; the mark and
            // number just copied in drive that lookup.
            Int32 id_find = SearchDiagnosticCards(fmFindForm.BeginDate.Date, fmFindForm.EndDate.Date);
            if (id_find > 0)
            {
                Int32 id_doc = FindRegDocument();
                if (id_doc > 0)
                {
                    RegDocument.SearchRegDocumentsResultItem rec = RegDocuments.ResultItems[0];
                    LoadRegDocument(rec);
                }
            }
        }

        private void cnmTypeSearch_Opening(object sender, CancelEventArgs e)
        {

        }

        private void mnitSearchPermits_Click(object sender, EventArgs e)
        {
            if (fmFindForm == null) fmFindForm = new fmFind();
            fmFindForm.Tag = 2;
            if (fmFindForm.ShowDialog() == DialogResult.OK)
            {
                this.Refresh();
                // The find form's first value is taken as the registration-document id. Any result
                // of 0 or below is reported along with mess_load_error.
                Int32 id_find = SearchPermits(Int32.Parse(fmFindForm.ValueFind));
                if (id_find <= 0)
                {
                    MessageBox.Show("Разрешение МИД найдено не было (" + mess_load_error + ")");
                }
            }
        }
        #endregion

        private void btChange_Click(object sender, EventArgs e)
        {

        }

        private void tbBodyNumber_TextChanged(object sender, EventArgs e)
        {

        }

        private void tbChassisNumber_TextChanged(object sender, EventArgs e)
        {

        }

        private void tbEngineNumber_TextChanged(object sender, EventArgs e)
        {

        }

        private void cbTicketYear_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void pnVehicle_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btGetStation_Click(object sender, EventArgs e)
        {
			// Unlike the other calls, this one uses the login fields typed on the form rather than
			// the licence user and adds no inspector behavior. A failed call is reported.
            try
            {
                DiagnosticCard.DiagnosticCardDataServiceSoapClient client = new DiagnosticCard.DiagnosticCardDataServiceSoapClient();
                if (!bNoAuthOnCert)
                    client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                DiagnosticCard.GetInspectionCenterLinesRequest request = new DiagnosticCard.GetInspectionCenterLinesRequest();
                request.Login = tbUser.Text;
                request.Password = tbPassword.Text;
                request.Key = DecryptFromString();
                DiagnosticCard.GetInspectionCenterLinesResponse resp = client.GetInspectionCenterLines(request);
                if (resp.Result == DiagnosticCard.ResponseResult.Item1)
                {
                    // The list is cleared and refilled only on a successful result. A failed
                    // result leaves the old entries, and no message is shown.
                    cbListId.Items.Clear();
                    for (int ix = 0; ix < resp.ResultItems.Length; ix++)
                        cbListId.Items.Add(resp.ResultItems[ix].Id.ToString());
                }
            }
            catch (System.Exception ex)
            {
                mess_load_error = GetExceptionString(ex);
                if (!bSilence)
                    MessageBox.Show("Ошибка получения линий: " + mess_load_error);
            }

        }

        private void btFindClick(object sender, EventArgs e)
        {
            // Passes the card-search menu item as sender, so that item's Tag decides between
            // searching and saving.
            mniSearchDiagCards_Click(mniSearchDiagCards, null);
        }

        private void cbUnloadAuto_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the form-wide flag in step with the check box.
            bUnloadAuto = cbUnloadAuto.Checked;
        }

        /// <summary>
        /// A date picker that paints its own background colour, which the base control does not
        /// honour.
        /// </summary>
        private class CDateTimePicker : DateTimePicker
        {
            /// <summary>
            /// The Windows erase-background message.
            /// </summary>
            private const int WM_ERASEBKGND = 20;
            private Color _BackColor = Color.White;

            public override Color BackColor
            {
                get
                {
                    return _BackColor;
                }
                set
                {
                    _BackColor = value;
                    // Invalidate makes the new colour appear without waiting for another repaint.
                    this.Invalidate();
                }
            }

            protected override void WndProc(ref System.Windows.Forms.Message m)
            {
                if (m.Msg == WM_ERASEBKGND)
                {
                    // For this message, WParam carries the device context to paint into. The
                    // client area is filled with the stored colour, and the base handler is
                    // skipped so the default erase does not paint over it.
                    Graphics g = Graphics.FromHdc(m.WParam);
                    using (SolidBrush brush = new SolidBrush(_BackColor))
                        g.FillRectangle(brush, this.ClientRectangle);
                    g.Dispose();
                }
                else
                    base.WndProc(ref m);
            }
        }
    }
}
