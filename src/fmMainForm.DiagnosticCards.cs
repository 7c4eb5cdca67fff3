/*
 * Handles the expert settings controls and exchanges diagnostic cards with a SOAP service.
 * SearchDiagnosticCards sends the vehicle fields of the form as a search. It can fill and show a
 * list form, copy the chosen card back into the form, and it returns the highest card Id found or
 * -1. SetDiagnosticCard builds a card from the form, the photo's EXIF coordinates and the three
 * checklist boxes, writes it as XML to check.xls, signs it with one of two signing libraries and
 * sends it. Both methods report problems through the shared field mess_load_error, show message
 * boxes only when bSilence is false, and restore the cursor in finally.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data;
using KalkanCOM;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace WinInspectionKaz
{
    public partial class fmMainForm : Form
	{
        #region Действия с интерфейсом

        /// <summary>
        /// Runs when the expert choice changes. The settings file is read from a folder named after
        /// the selected expert under JournalPath, loaded into the form, then stored again through
        /// the save handler. If the reader throws, only a message is shown and the form keeps its
        /// current values.
        /// </summary>
        private void cbExpertInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadResultTxt initFile = null;
            try
            {
                // The path is JournalPath, then the expert's name exactly as shown in the combo
                // box, then WinInspection.ini; the second argument false is passed to
                // ReadResultTxt as is.
                initFile = new ReadResultTxt(JournalPath + "\\" + cbExpertInfo.Text + "\\WinInspection.ini", false);
            }
            catch (System.Exception)
            {
                MessageBox.Show("Не удалось прочитать файл настроек");
                return;
            }
            LoadExpertFromTxt(initFile);
            // The save handler is called directly with a null EventArgs; it does not read its
            // arguments, so this is a plain call.
            btSaveExpert_Click(btSaveExpert, null);
           
        }

        /// <summary>
        /// Saves the form, reloads the expert list and puts the selection back at the same index.
        /// LoadExperts can change SelectedIndex, so the index is taken before it runs.
        /// </summary>
        private void btSaveExpert_Click(object sender, EventArgs e)
        {
            SaveToTxt();
            int i = cbExpertInfo.SelectedIndex;
            LoadExperts();
            if (i > -1)
            {
                // The handler is detached while the index is set, because
                // cbExpertInfo_SelectedIndexChanged calls this method again, which would re-read
                // the ini file and save once more on every restore. An index of -1, meaning
                // nothing selected, is not restored.
                cbExpertInfo.SelectedIndexChanged -= cbExpertInfo_SelectedIndexChanged;
                cbExpertInfo.SelectedIndex = i;
                cbExpertInfo.SelectedIndexChanged += cbExpertInfo_SelectedIndexChanged;
            }

        }

        private void cbUseExpert_CheckStateChanged(object sender, EventArgs e)
        {
            // Indeterminate counts as false; only a fully checked box turns bUseExpert on.
            bUseExpert = cbUseExpert.CheckState == CheckState.Checked;
        }
        
        /// <summary>
        /// Builds the text shown for a failure: the exception's message, followed by the full inner
        /// exception text in parentheses when there is one. For example, a message "Timeout" with
        /// an inner exception gives "Timeout(" plus the inner exception's ToString plus ")".
        /// </summary>
        private String GetExceptionString(Exception exc)
        {
            String result = exc.Message;
            if (exc.InnerException != null && exc.InnerException.ToString().Length > 0)
                result += "(" + exc.InnerException.ToString() + ")";
            return result;
        }

        #endregion
        #region Общие функции обмена

        /// <summary>
        /// Searches cards in a date range using the registration number, VIN and registration
        /// document fields of the form. i_what_search chooses the mode: 0 fills and shows the list
        /// form and copies the chosen card into the form; 1 to 4 force a search type and show
        /// nothing; higher values pick the type from the filled fields and show nothing; a negative
        /// value skips the loop and returns the first result's Id. Returns the largest Id found, or
        /// -1 when nothing is found or anything fails.
        /// </summary>
        private int SearchDiagnosticCards(DateTime BeginDate, DateTime EndDate,
                WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoapClient client = null, int i_what_search = 0)
        {
            int result = 0;
            // A client passed in is used as is. Only a client created here gets the certificate
            // and the inspector behaviour added below.
            WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoapClient DiagnosticCardBinding = client;
            Cursor save_Cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (DiagnosticCardBinding == null)
                {
                    DiagnosticCardBinding = new WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoapClient();
                    // Unless bNoAuthOnCert is set, the client certificate is looked up by issuer
                    // name in the current user's personal store.
                    if (!bNoAuthOnCert)
                        DiagnosticCardBinding.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser,
                            StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                    DiagnosticCardBinding.Endpoint.Behaviors.Add(new InspectorBehavior());
                }
                // Формируем запрос
                WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest dkRequest =
                    new WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest();

                dkRequest.Login = licence.User_Info.Name;
                dkRequest.Password = licence.User_Info.Password;
                // Login, password and key come from the licence and DecryptFromString, the same
                // way as in SetDiagnosticCard.
                dkRequest.Key = DecryptFromString();
                dkRequest.BeginDate = BeginDate;
                // The end date is pushed to 23:59:59 so that cards created at any time on the last
                // day are included. An EndDate at midnight becomes one second before the next
                // midnight.
                dkRequest.EndDate = EndDate.AddHours(23).AddMinutes(59).AddSeconds(59);

                dkRequest.RegNumber = tbRegMark.Text;
                dkRequest.VinCode = tbVIN.Text;
                // Series and number are trimmed and joined without a separator. When both are
                // empty the result is an empty string, which the automatic search-type choice
                // below checks for.
                dkRequest.RegDocumentNumber = tbSeria.Text.Trim() + tbNumber.Text.Trim();
                
                // The search parameters are kept in mess_load_error so that the not-found message
                // can quote them. The failure branches below add to or replace this text, while a
                // successful search leaves it holding these parameters.
                mess_load_error = "BeginDate =" + BeginDate.ToString() + " EndDate=" + EndDate.ToString() +
                                  " RegNumber=" + dkRequest.RegNumber + " VinCode=" + dkRequest.VinCode + " RegDocumentNumber=" + dkRequest.RegDocumentNumber;
                WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardType t_SearchType;
                // Values 1 to 4 map to the enum values shifted by one, so i_what_search = 1 gives
                // the enum value 0. Otherwise a non-empty document number selects Item3, else a
                // non-empty VIN selects Item2, else Item1 is used.
                if (i_what_search > 0 && i_what_search < 5)
                    t_SearchType = (WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardType)(i_what_search - 1);
                else
                {
                    if (dkRequest.RegDocumentNumber != "")
                        t_SearchType = WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardType.Item3;
                    else if (dkRequest.VinCode != "")
                        t_SearchType = WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardType.Item2;
                    else
                        t_SearchType = WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardType.Item1;
                }
                dkRequest.SearchType = t_SearchType;
                // The call runs synchronously on the UI thread, and the wait cursor set above
                // stays on while it runs.
                WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsResponse response = DiagnosticCardBinding.SearchDiagnosticCards(dkRequest);
                // Only Item1 is handled as a successful response; any other value is reported with
                // the server's error description.
                if (response.Result == WinInspectionKaz.DiagnosticCard.ResponseResult.Item1)
                {
                    // An empty result list is treated as not found and returns -1 rather than an
                    // Id.
                    if (response.ResultItems.Length == 0)
                    {
                        mess_load_error = "На сервере отсутствует информация о диагностических картах \n\r(" + mess_load_error + ")";
                        if (!bSilence)
                            MessageBox.Show(mess_load_error);
                        result = -1;
                    }
                    else
                    {
                        // Starting from the first item keeps the value valid even when the loop
                        // below does not run, which is the case for a negative i_what_search.
                        int last_id = response.ResultItems[0].Id;
                        if (i_what_search == 0)
                        {
                            // The list form is created once and reused. Its rows are cleared so
                            // that row i always matches ResultItems[i], which the selection code
                            // after the dialog depends on.
                            if (fmListDKForm == null)
                            {
                                fmListDKForm = new fmListDK();
                            }
                            fmListDKForm.DataView.Rows.Clear();
                        }


                        if (i_what_search >= 0)
                        {
                            // The station table behind cbCenterName is used to turn
                            // InspectionCenterId into a station name.
                            DataView dv_Station = ((DataView)cbCenterName.DataSource).Table.DefaultView;

                            // For example, Ids 5, 12 and 9 leave last_id at 12, whatever their
                            // order.
                            for (int i = 0; i < response.ResultItems.Length; i++)
                            {
                                // Ищем последний Id карты для того чтобы в карту записать его
                                if (response.ResultItems[i].Id > last_id)
                                    last_id = response.ResultItems[i].Id;
                                if (i_what_search == 0)
                                {
                                    // Rows are appended in response order, so the index i used for
                                    // the cells is the row just added.
                                    fmListDKForm.DataView.Rows.Add();
                                    fmListDKForm.DataView.Rows[i].Cells["ID"].Value = response.ResultItems[i].Id;
                                    fmListDKForm.DataView.Rows[i].Cells["Number"].Value = response.ResultItems[i].Number;
                                    fmListDKForm.DataView.Rows[i].Cells["RegNumber"].Value = response.ResultItems[i].TransportRegNumber;
                                    fmListDKForm.DataView.Rows[i].Cells["VIN"].Value = response.ResultItems[i].TransportVinCode;
                                    fmListDKForm.DataView.Rows[i].Cells["RegDocNumber"].Value = response.ResultItems[i].TransportRegDocumentNumber;
                                    fmListDKForm.DataView.Rows[i].Cells["DK_Date"].Value = response.ResultItems[i].CreatedDate;
                                    // InspectionType 0 is shown as primary and any other value as
                                    // repeat. Conclusion true is shown as serviceable, false as
                                    // not serviceable.
                                    fmListDKForm.DataView.Rows[i].Cells["TypeCheck"].Value = response.ResultItems[i].InspectionType == 0
                                                                                                 ? "Первичная"
                                                                                                 : "Повторная";
                                    fmListDKForm.DataView.Rows[i].Cells["Result"].Value = response.ResultItems[i].Conclusion ? "Исправно" : "Не исправно";
                                    fmListDKForm.DataView.Rows[i].Cells["Expiration"].Value = response.ResultItems[i].InspectionExpirationDate;
                                    // The station name is found by filtering the shared station
                                    // view by Id. An Id with no matching station leaves the name
                                    // empty. The filter is cleared after the loop.
                                    dv_Station.RowFilter = "ID=" + response.ResultItems[i].InspectionCenterId.ToString();
                                    fmListDKForm.DataView.Rows[i].Cells["Station"].Value = dv_Station.Count > 0 ? dv_Station[0]["Name"].ToString() : "";
                                }
                            }

                            // The filter is cleared only in list mode, which is the only mode that
                            // sets it, and ShowCenterPlace then runs with the unfiltered view.
                            if (i_what_search == 0)
                            {
                                dv_Station.RowFilter = "";
                                ShowCenterPlace();
                            }
                        }
                        // The maximum Id is returned whether or not the user later picks a card.
                        result = last_id;
                        if (i_what_search == 0)
                        {
                            // After OK, the list form's Tag is cast to int and used directly as an
                            // index into ResultItems. It must therefore be set to the chosen row
                            // before the dialog closes with OK.
                            if (fmListDKForm.ShowDialog() == DialogResult.OK)
                            {
                                int i = (int)fmListDKForm.Tag;
                                // Загружаем данные карты
                                WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardResultItem t = response.ResultItems[i];
                                lbIDCard.Text = t.Id.ToString();
                                tbNumberCard.Text = t.Number;
                                dtDateOfDiagnostic.Value = t.CreatedDate;
                                // Index 0 of cbResult means serviceable and index 1 not.
                                // cbTestType uses 0 for primary and 1 for repeat, the same mapping
                                // as the list columns.
                                cbResult.SelectedIndex = t.Conclusion ? 0 : 1;
                                tbNumber.Text = t.TransportRegDocumentNumber;
                                tbRegMark.Text = t.TransportRegNumber;
                                tbVIN.Text = t.TransportVinCode;
                                cbTestType.SelectedIndex = t.InspectionType == 0 ? 0 : 1;
                                // A card that did not pass has no expiration date, and the talon
                                // date is then left as it is.
                                if (t.InspectionExpirationDate.HasValue)
                                    dtTalon.Value = t.InspectionExpirationDate.Value;
                            }
                        }
                    }
                }
                else
                {
                    // The server's description replaces the search parameters kept above.
                    mess_load_error = string.Format("Ошибка поиска карты: {0}",
                                                                    response.ErrorInfo.ErrorDescription);
                    if (!bSilence)
                        MessageBox.Show(mess_load_error);
                    result = -1;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a network or service failure inside the call, ends here
                // with -1.
                mess_load_error = GetExceptionString(ex);
                if (!bSilence)
                    MessageBox.Show("Ошибка поиска диагностических карт: " + mess_load_error);
                result = -1;
            }
            finally
            {
                // Runs on every return and on every exception, so the wait cursor does not stay
                // on.
                Cursor.Current = save_Cursor;
            }
            return result;

        }

        #endregion
        #region Отправка карты во внешюю систему  - верси

        /// <summary>
        /// Builds a diagnostic card from the form and sends it. card_id and last_id go into Id and
        /// LastId only when positive, so 0 leaves those fields unset. The card is filled, the photo
        /// and its coordinates are attached, the checklist positions are built, check.xls is
        /// written, the card is signed, check.xls is written again, and the service is called.
        /// Returns -1 when a check or the signing fails or an exception is thrown; otherwise the
        /// return stays 0 and the outcome is in CardResult and mess_load_error.
        /// </summary>
        private int SetDiagnosticCard(int id_regdoc, int last_id, int card_id = 0,

                WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoapClient client = null)
        {
            int result = 0;

            WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoapClient DiagnosticCardBinding = client;

            Cursor save_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (DiagnosticCardBinding == null)
                {
                    // A client that was not passed in is created with the certificate and
                    // inspector behaviour, the same way as in SearchDiagnosticCards.
                    DiagnosticCardBinding = new WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoapClient();
                    if (!bNoAuthOnCert)
                        DiagnosticCardBinding.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser,
                            StoreName.My, X509FindType.FindByIssuerName, IssuerName);
                    DiagnosticCardBinding.Endpoint.Behaviors.Add(new InspectorBehavior());
                }
                // Формируем запрос
                WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest dkRequest =
                    new WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest();



                dkRequest.Login = licence.User_Info.Name;
                dkRequest.Password = licence.User_Info.Password;
                dkRequest.Key = DecryptFromString();
                WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard dk = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard();
                //Номер формата диагностической карты
                dk.version_value = short.Parse(cbValues1.Tag.ToString());
                // XmlSerializer writes a value field that has a matching Specified flag only when
                // the flag is true. Without this line the version would be left out of the XML.
                dk.version_valueSpecified = true;

                if (card_id > 0)
                    dk.Id = card_id.ToString();
                dk.Number = tbNumberCard.Text;

                if (last_id > 0)
                    dk.LastId = last_id.ToString();


                // The registration document Id is sent as text, including when it is 0.
                dk.RegDocumentId = id_regdoc.ToString();


                dk.Inspection = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspection();
                // A list Id of "0" falls back to the selected inspection center's value.
                dk.Inspection.InspectionLineId = cbListId.Text == "0" ? cbCenterName.SelectedValue.ToString() : cbListId.Text;
                dk.Inspection.InspectionRegionId = lbPlace.Tag.ToString();
                // Combo indexes are 0-based and the card codes are 1-based, so the first test type
                // is sent as 1. AttributeId below uses the same shift.
                dk.Inspection.InspectionType = (sbyte)(cbTestType.SelectedIndex + 1);
                // .Date drops the time of day.
                dk.Inspection.InspectionDate = dtDateOfDiagnostic.Value.Date;

                // Surname, name and patronymic are joined and trimmed at each step, so an empty
                // part leaves no extra spaces. In version 5 mode the expert combo text replaces
                // this value.
                string specialist = ((tbFamExpert.Text + " " + tbNameExpert.Text).Trim() + " " + tbSecondNameExpert.Text).Trim();
                if (bVersion5)
                    specialist = cbExpertInfo.Text;
                dk.Inspection.InspectionSpecialist = specialist;

                // Index 0 of cbResult means the vehicle passed. This decides below whether the
                // repeat deadline or the talon expiration is sent.
                dk.Inspection.Conclusion = cbResult.SelectedIndex == 0;


                //		### Если автомобиль не прошел ТО то указывается дата следующего тестирования
                if (!dk.Inspection.Conclusion)

                    dk.Inspection.NextInspectionDeadLineDate = dtDateRepeate.Value;
                else
                    dk.Inspection.InspectionExpirationDate = dtTalon.Value;

                dk.Inspection.AttributeId = (cbAttribute.SelectedIndex + 1).ToString();
                // int.Parse throws on empty or non-numeric mileage; the outer catch then reports
                // it and returns -1.
                dk.Inspection.Mileage = int.Parse(tbRun.Text);

                {
                    WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionGasCylinder[] gasCylinders;
                    // For each gas cylinder, the number comes from cbGasCylinders and the date
                    // from the same index of cbGasData, so cbGasData needs at least as many items.
                    // The date text is parsed by assigning it to dtTalon and reading Value, and
                    // the old talon text is restored after the loop.
                    int n = cbGasCylinders.Items.Count;
                    if (n > 0)
                    {
                        gasCylinders = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionGasCylinder[n];
                        String oldText = dtTalon.Text;
                        for (int i = 0; i < n; i++)
                        {
                            // Selecting each index changes what the two combo boxes show, and the
                            // last cylinder stays selected after the loop.
                            cbGasCylinders.SelectedIndex = i;
                            cbGasData.SelectedIndex = i;
                            gasCylinders[i] = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionGasCylinder();
                            gasCylinders[i].Number = cbGasCylinders.Text;
                            dtTalon.Text = cbGasData.Text;
                            gasCylinders[i].Date = dtTalon.Value.Date;
                        }
                        dtTalon.Text = oldText;
                        dk.Inspection.GasCylinders =
                            gasCylinders;
                    }
                    else
                        dk.Inspection.GasCylinders = null;
                }

                // The photo is expected as Photo.jpg in sPathToDk. Without it the method returns
                // -1 with a message in mess_load_error but shows no message box.
                string sPhotoPath = sPathToDk + "\\Photo.jpg";
                if (!File.Exists(sPhotoPath))
                {
                    mess_load_error = "Отсутствует файл с фотографией";
                    result = -1;
                }
                else
                {
                    // Информация о станции осмотра

                    bool b_Exist_Coord = false;
                    // The EXIF reader is disposed before the photo file is read and deleted below.
                    using (ReadExifInfo exif = new ReadExifInfo(sPhotoPath))
                    {
                        if (exif.ExistInfo)
                        {
                            WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionPlace place =
                                new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionPlace();
                            // ToString uses the current culture, so a decimal comma is turned into
                            // a point: 43,25 becomes 43.25. The same text goes to the form fields
                            // and to the card.
                            tbLatitude.Text = exif.Latitude.ToString().Replace(",", ".");
                            tbLongitude.Text = exif.Longitude.ToString().Replace(",", ".");
                            place.Latitude = exif.Latitude.ToString().Replace(",", ".");
                            place.Longitude = exif.Longitude.ToString().Replace(",", ".");
                            dk.Inspection.Place = place;
                            b_Exist_Coord = true;

                        }
                    }

                    // A photo without EXIF location data is rejected the same way as a missing
                    // photo, with -1 and no message box.
                    if (!b_Exist_Coord)
                    {
                        mess_load_error = "Отсутствует координаты станции";
                        result = -1;
                    }
                    else
                    {
                        // The photo is deleted as soon as its bytes are read, before any later
                        // step can fail. A second call then finds no photo and returns -1.
                        byte[] photo = System.IO.File.ReadAllBytes(sPhotoPath);
                        File.Delete(sPhotoPath);
                        dk.Inspection.Photo = photo;

                        // A tax block with a zero sum and an empty description is sent with every
                        // card that gets this far.
                        dk.TaxInfo = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardTaxInfo();
                        dk.TaxInfo.Sum = 0.00M;
                        dk.TaxInfo.Description = "";

                        // The first pass counts the items that are checked or indeterminate in the
                        // three lists, to size the positions array. i_point counts all items here
                        // and is reset before the second pass.
                        CheckedListBox[] cbVals = { cbValues1, cbValues2, cbValues3 };
                        int n_point = 0, i_point = 0, point_num;
                        for (point_num = 0; point_num < cbVals.Length; point_num++)
                        {
                            for (int i_num = 0; i_num < cbVals[point_num].Items.Count; i_num++)
                            {
                                if (cbVals[point_num].GetItemCheckState(i_num) != CheckState.Unchecked)
                                    n_point++;
                                i_point++;
                            }
                        }
                        WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionPosition[] positions =
                                 new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionPosition[n_point];

                        i_point = 0;
                        int n_code = 0;
                        // The tables measuredCodes, itemKeys, nMin and nMax are parallel: entry j of
                        // each describes one measured checklist item, and itemKeys[j], nMin[j] and
                        // nMax[j] must have the same length, because the inner loop indexes all
                        // three with the same i.
                        int[] measuredCodes = { 97, 98, 99, 103, 114, 115, 110, 123, 124 };
                        string[][] itemKeys = new string[9][] {new string[3] {"РабТорм", "БлокРаб", "УсилРабТорм"},
                                                            new string[2] {"ОтнРазн1", "ОтнРазн2"},
                                                            new string[3] {"СтоянТорм", "БлокСтоян", "УсилСтТорм"},
                                                            new string[1] {"СреднЛюфт"},
                                                            new string[1] {"Частота_Пробл"},
                                                            new string[10] {"Правая_Фара_34", "Левая_Фара_34", "Правая_Фара_52", "Левая_Фара_52", "Правая_Дальний", "Левая_Дальний", "Правая_Туман_3", "Левая_Туман_3", "Правая_Туман_2", "Левая_Туман_2"},
                                                            new string[3] {"Лоб_Стекло", "Прав_Стекло", "Лев_Стекло"},
                                                            new string[5] {"СО_Мин", "СО_Повыш", "СН_Мин", "СН_Повыш", "Лямбда_Повыш"},
                                                            new string[2] {"Дымн_Своб", "Дымн_Макс"}};
                        // Each nMin and nMax entry is either a key for get_list or a sentinel.
                        // Entries line up with itemKeys, so nMin[j][i] gives the MinValue and
                        // nMax[j][i] the MaxValue of the item named itemKeys[j][i].
                        string[][] nMin = new string[9][] {new string[3] {"Норма_Раб_торм", "1", "MinValue"},
                                                            new string[2] {"MinValue", "MinValue"},
                                                            new string[3] {"Норма_Стоян_торм", "1", "MinValue"},
                                                            new string[1] {"MinValue"},
                                                            new string[1] {"1"},
                                                            new string[10] {"MinValue", "MinValue", "Бл_Свет_Не_Менее",
                                                                "Бл_Свет_Не_Менее", "10000", "10000", "MinValue", "MinValue", "Туман_Не_Менее", "Туман_Не_Менее"},
                                                            new string[3] {"Норма_Лоб_Стекло", "Норма_Бок_Стекло", "Норма_Бок_Стекло"},
                                                            new string[5] {"MinValue", "MinValue", "MinValue", "MinValue", "Норма_Лямбда_Мин"},
                                                            new string[2] {"MinValue", "MinValue"}};
                        string[][] nMax = new string[9][] {new string[3] {"MaxValue", "1", "Норма_УсилРабТорм"},
                                                            new string[2] {"НормОтнРазн1", "НормОтнРазн2"},
                                                            new string[3] {"MaxValue", "1", "Норма_УсилСтТорм"},
                                                            new string[1] {"Норма_Люфт"},
                                                            new string[1] {"2"},
                                                            new string[10] {"Бл_Свет_Не_Более", "Бл_Свет_Не_Более", "MaxValue", 
                                                                "MaxValue", "MaxValue", "MaxValue", "Туман_Не_Более", "Туман_Не_Более", "MaxValue", "MaxValue"},
                                                            new string[3] {"MaxValue", "MaxValue", "MaxValue"},
                                                            new string[5] {"Норма_СО_Мин", "Норма_СО_Повыш", "Норма_СН_Мин", "Норма_СН_Повыш", "Норма_Лямбда_Макс"},
                                                            new string[2] {"Норма_Дымн_Своб", "Норма_Дымн_Макс"}};
                        for (point_num = 0; point_num < cbVals.Length; point_num++)
                        {
                            for (int i_num = 0; i_num < cbVals[point_num].Items.Count; i_num++)
                            {
                                // CheckState values are Unchecked 0, Checked 1 and Indeterminate
                                // 2. So stStatus > 0 selects the same items as the first pass, and
                                // the status is sent as 1 or 2.
                                int stStatus = (int)cbVals[point_num].GetItemCheckState(i_num);
                                if (stStatus > 0)
                                {
                                    positions[i_point] = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionPosition();


                                    // n_code advances for every item, checked or not, so ms_code
                                    // is indexed by the item's place across all three lists. If
                                    // cbValues1 has 3 items, the first item of cbValues2 uses
                                    // ms_code[3]. i_point advances only for checked items, which
                                    // keeps positions without gaps.
                                    int ntype = ms_code[n_code];

                                    positions[i_point].Id = ntype.ToString();

                                    positions[i_point].Status = (sbyte)stStatus;
                                    bool b_auto = false;
                                    string s_comment = "";
                                    // A checklist code is matched to measuredCodes[j] relative to
                                    // the first code: ntype must equal measuredCodes[j] shifted by
                                    // ms_code[0] - measuredCodes[0]. For example, if ms_code[0] is
                                    // 200, the entry measuredCodes[1] = 98 matches code 201. Only
                                    // matched positions get measured Items and Auto = true.
                                    for (int j = 0; j < measuredCodes.Length; j++)
                                        if (ntype == measuredCodes[j] + ms_code[0] - measuredCodes[0])
                                        {
                                            b_auto = true;
                                            // Items is sized from itemKeys[j], so a position
                                            // matching measuredCodes[0] gets three items.
                                            int n_cnt = itemKeys[j].Length;
                                            positions[i_point].Items = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionPositionItem[n_cnt];

                                            for (int i = 0; i < n_cnt; i++)
                                            {
                                                string t_list = itemKeys[j][i];
                                                positions[i_point].Items[i] = new WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspectionPositionItem();
                                                positions[i_point].Items[i].Description = t_list;
                                                try
                                                {
                                                    // get_list looks up the key in CardTxt.Data; any
                                                    // exception from the lookup or the parse sends the
                                                    // value as 0.
                                                    positions[i_point].Items[i].Value = double.Parse(get_list(CardTxt.Data, t_list));
                                                }
                                                catch (System.Exception) { positions[i_point].Items[i].Value = 0; }

                                                t_list = nMin[j][i];
                                                try
                                                {
                                                    // Only the literal sentinels "MinValue" and
                                                    // "MaxValue" skip the lookup, giving 0 and 1000000.
                                                    // Every other entry, numeric-looking ones such as
                                                    // "1" or "10000" included, goes through get_list,
                                                    // and a failure falls back to the same 0 or 1000000.
                                                    positions[i_point].Items[i].MinValue = t_list == "MinValue" ? 0 : double.Parse(get_list(CardTxt.Data, t_list));
                                                }
                                                catch (System.Exception) { positions[i_point].Items[i].MinValue = 0; }
                                                t_list = nMax[j][i];
                                                try
                                                {
                                                    positions[i_point].Items[i].MaxValue = t_list == "MaxValue" ? 1000000 : double.Parse(get_list(CardTxt.Data, t_list));
                                                }
                                                catch (System.Exception) { positions[i_point].Items[i].MaxValue = 1000000; }
                                            }
                                            // At most one table entry is applied to each position.
                                            break;
                                        }
                                    // Positions without a matching table entry get Auto = false
                                    // and no Items. Comments is sent empty.
                                    positions[i_point].Auto = b_auto;
                                    positions[i_point].Comments = s_comment;

                                    i_point++;
                                }


                                n_code++;
                            }
                        }
                        
                        dk.Inspection.Positions = positions;

                        // The card is written to check.xls as XML before signing, so the file
                        // exists even when signing fails. It is overwritten with the same card
                        // before sending.
                        using (FileStream fs = File.Open(sPathToEConfig + "\\check.xls", FileMode.Create))
                        {
                            var serializer = new XmlSerializer(typeof(WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard));

                            serializer.UnknownNode += (obj, args) => MessageBox.Show(String.Format("Не известный элемент '{0}' не может быть десериализован.", args.Text));
                            serializer.Serialize(fs, dk);
                        }
                        
                        string pathToCertDir = sPathToEConfig + "\\Cert";
                        // Outside version 5 the file name is the key name plus .p12. In version 5
                        // the text of tbCertificateCard_Key is used as the file name as given,
                        // extension included.
                        string pathToCert = pathToCertDir + "\\" + (!bVersion5 ? sCertificateCard_Key + ".p12" : tbCertificateCard_Key.Text);
                        if (!File.Exists(pathToCert))
                        {
                            mess_load_error = "Не обнаружен сертификат подписи диагностической карты " + pathToCert;
                            result= -1;
                        }
                        else
                        {
                            // TypeCert selects the signer: 2 uses the Kalkan COM object and 1 the
                            // OpenSSL XMLsec class. With any other value neither branch runs and
                            // dkRequest.Data stays unset.
                            if (TypeCert == 2)
                            {
                                // Используем процедуру подписи в стиле КАЛКАН
                                using (StringWriter f_strWriter = new StringWriter())
                                {
                                    var serializer = new XmlSerializer(typeof(WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard));
                                    // StringWriter holds UTF-16 text, so the XML declaration says
                                    // encoding="utf-16". That attribute is removed before signing
                                    // so the signed text does not declare it.
                                    serializer.Serialize(f_strWriter, dk);
                                    string fid = "", fcname = "", fmask = "";


                                    try
                                    {

                                        // The key store is loaded from the certificate file with
                                        // sCertificateCard_Pass. Errors are not thrown but read
                                        // back with GetLastError right after.
                                        KalkanCOM.LoadKeyStore(1, sCertificateCard_Pass,
                                            pathToCert, " ");

                                        string resXML;
                                        uint err = KalkanCOM.GetLastError(out resXML);
                                        if (err != 0)
                                        {
                                            // The error code is appended as eight hex digits, so 5
                                            // becomes 0x00000005.
                                            resXML += ": Error: 0x" +
                                                     err.ToString("X8");
                                            result = -1;
                                            // This return skips the submission below; the key
                                            // store error is reported like the other errors.
                                            mess_load_error = resXML;
                                            if (!bSilence) MessageBox.Show(mess_load_error);
                                            // Returning here still runs the outer finally, so the
                                            // cursor is restored.
                                            return result;
                                        }
                                        else
                                        {
                                            // signature type
                                            int sigTypeForm = 0;
                                            sigTypeForm |= 0x4;
                                            sigTypeForm |= 0x200;
                                            sigTypeForm |= 0x2;

                                            string sXML_for_signature = f_strWriter.ToString();
                                            sXML_for_signature = sXML_for_signature.Replace("encoding=\"utf-16\"", "");
                                            string str_resXML;

                                            // The XML is signed with the loaded key, and empty
                                            // strings are passed for the three naming arguments.
                                            // Errors again come back through GetLastErrorString
                                            // rather than as exceptions.
                                            KalkanCOM.SignXML("", 0, fid, fcname,
                                                fmask, sXML_for_signature, out str_resXML);
                                            KalkanCOM.XMLFinalize();


                                            KalkanCOM.GetLastErrorString(out resXML, out err);
                                            if (err != 0)
                                            {
                                                // The hex code comes first, followed by the
                                                // library's text with each line feed turned into
                                                // CRLF.
                                                resXML =
                                                    ": Error: 0x" +
                                                    err.ToString("X8") + "\r\n" +
                                                    resXML.Replace("\n", "\r\n");
                                                result = -1;
                                                mess_load_error = resXML;
                                                if (!bSilence) MessageBox.Show(mess_load_error);
                                                return result;
                                            }
                                            else
                                            {
                                                KalkanCOM.XMLFinalize();
                                                // The signed XML becomes the request payload.
                                                dkRequest.Data = str_resXML;
                                            }
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        
                                        // If the signing throws, the message is shown and the
                                        // card is not sent (see below).
                                        MessageBox.Show(e.Message);
                                        mess_load_error = e.Message;
                                        result = -1;
                                    }
                                }
                            }

                            if (TypeCert == 1)
                            {

                                using (StringWriter f_strWriter = new StringWriter())
                                {
                                    var serializer = new XmlSerializer(typeof(WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard));
                                    serializer.Serialize(f_strWriter, dk);
                                    
                                    OpenSSL.XMLsec.XMLClass xmlClass = new OpenSSL.XMLsec.XMLClass();
                                    xmlClass.initXML();

                                    string sXML_for_signature = f_strWriter.ToString();
                                    sXML_for_signature = sXML_for_signature.Replace("encoding=\"utf-16\"", "");
                                    // The OpenSSL signer receives the UTF-16 bytes of the text and
                                    // returns bytes that are decoded as UTF-8.
                                    byte[] xmlByteArr = Encoding.Unicode.GetBytes(sXML_for_signature);


                                    try
                                    {

                                        byte[] arr = xmlClass.signXMLbytes(xmlByteArr,
                                        pathToCert, sCertificateCard_Pass, "");
                                        // An empty result sets neither Data nor result.
                                        if (arr.Length > 0)
                                        {
                                            dkRequest.Data = Encoding.UTF8.GetString(arr);
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        MessageBox.Show(e.Message);
                                        mess_load_error = e.Message;
                                        result = -1;
                                    }
                                    // freeXML runs after the catch, so the library state is
                                    // released whether signing succeeded or threw.
                                    xmlClass.freeXML();
                                }
                            }
                            // A card whose signing failed is not sent.
                            if (result < 0)
                                return result;
                        }
                        // Rewritten just before sending so that check.xls holds the card as it
                        // goes out.
                        using (FileStream fs = File.Open(sPathToEConfig + "\\check.xls", FileMode.Create))
                        {
                            var serializer = new XmlSerializer(typeof(WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard));

                            serializer.UnknownNode += (obj, args) => MessageBox.Show(String.Format("Не известный элемент '{0}' не может быть десериализован.", args.Text));
                            serializer.Serialize(fs, dk);
                        }

                        // A client that was not passed in was created above, as in
                        // SearchDiagnosticCards.
                        WinInspectionKaz.DiagnosticCard.SetDiagnosticCardResponse response = DiagnosticCardBinding.SetDiagnosticCard(dkRequest);
                        // Success needs both Item1 and an Id. Item1 without an Id is reported as
                        // an error with the text "response.Id is NULL".
                        if (response.Result == WinInspectionKaz.DiagnosticCard.ResponseResult.Item1)
                        {
                            if (response.Id.HasValue)
                            {
                                CardResult = response.Id.Value;
                                mess_load_error = "";
                            }
                            else
                                mess_load_error = string.Format("Ошибка сохранения диагностической карты: {0}", "response.Id is NULL");
                        }
                        else
                        {
                            mess_load_error = string.Format("Ошибка сохранения диагностической карты: {0}",
                                                            response.ErrorInfo.ErrorDescription);
                        }
                        // The journal entry is saved for every reply that reaches here. The flag
                        // is true only when mess_load_error was cleared above.
                        SaveToJournal(mess_load_error == "");

                        // On a positive CardResult the Id is shown in lbIDCard, GetPayForWork
                        // runs, and a success message follows unless silent.
                        if (CardResult > 0)
                        {
                            lbIDCard.Text = string.Format("{0}", CardResult);
                            GetPayForWork();
                            if (!bSilence)
                                MessageBox.Show(string.Format("Данные успешно сохранены. Запись №{0}", CardResult));
                        }
                        else
                        {
                            // An empty mess_load_error shows nothing.
                            if (mess_load_error != "" && !bSilence)
                            {
                                MessageBox.Show(mess_load_error);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from parsing, file access, serialization or the service call all end
                // here with -1.
                mess_load_error = GetExceptionString(ex);
                if (!bSilence)
                    MessageBox.Show("Ошибка передачи диагностической карты: " + mess_load_error);
                result = -1;
            }
            finally
            {
                Cursor.Current = save_cursor;
            }
            return result;
        }
  
        #endregion
    }

}
