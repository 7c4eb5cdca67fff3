/*
 * Fills the vehicle-inspection form from a diagnostic card archive, sends the result to a SOAP
 * diagnostic-card service, and keeps a licence that limits how many sends are allowed.
 * LoadCardElement unpacks result.zip, reads result.txt through ReadResultTxt into CardTxt and
 * copies its keys into the controls. btSendToEaisto_Click checks the licence with CanWork,
 * validates the selections, finds or creates a registration document and submits the card. Its
 * finally block writes the form state, mess_load_error and CardResult back through
 * SaveResultCardTxt. The licence is loaded by LoadLicense and saved by btSaveOperator_Click, which
 * GetPayForWork also calls after lowering the counter. Journal copies of the request and reply
 * files are kept per expert and date by SaveToJournal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Linq;
using System.ServiceModel;
using WinInspectionKaz.DiagnosticCard;
using WinInspectionKaz.Enums;
using WinInspectionKaz.RegDocument;
using Ionic.Zip;
using System.ComponentModel.Design;

namespace WinInspectionKaz
{
	public partial class fmMainForm : Form
	{
		#region Функции загрузки данных с карты
		/// <summary>
		/// Returns false right away for a missing result.txt, a read failure, a missing software
		/// version key or an unaccepted version, with the reason left in mess_load_error. Once
		/// loading starts, a failed section such as a bad date only sets result to false and adds a
		/// line to mess_load_error, and the remaining fields are still filled. The caller therefore
		/// gets false even though most of the form may be filled.
		/// </summary>
		private bool LoadCardElement()
		{
			bool result = true;

			// Both error text and CardResult are reset first, because SaveResultCardTxt later
			// writes them into the result file whatever this load reports.
			mess_load_error = "";
			CardResult = 0;
			String resultZip = sPathToDk + "\\result.zip";
			String resultfile = sPathToDk + "\\result.txt";

			// Extraction runs outside the try below, so a missing or unreadable archive raises to
			// the caller rather than being turned into mess_load_error. Files already in sPathToDk
			// with the same names are replaced.
			using (ZipFile zip = new ZipFile(resultZip))
			{
				zip.Password = "ZIP_PASSWORD_PLACEHOLDER";
				zip.ExtractAll(sPathToDk, ExtractExistingFileAction.OverwriteSilently);
			}
			try
			{
				// The parsed data stays in CardTxt, so the extracted text file can be deleted at
				// once. Saves then go to result_res.txt.
				CardTxt = new ReadResultTxt(resultfile, bSilence);
				File.Delete(resultfile);
				CardTxt.SetFileNameForSave("\\result_res.txt");
			}
			catch (FileNotFoundException)
			{
				mess_load_error = "Не обнаружен файл " + resultfile + "\n\r";
				return false;
			}
			catch (Exception)
			{
				mess_load_error = "Неизвестная ошибка\n\r";
				return false;
			};
			Dictionary<String, String> data = CardTxt.Data;
            if (!data.ContainsKey("ВерсияПО"))
            {
                mess_load_error = "Недопустимая версия специализированного программного обеспечения";
                return false;
            }
            else
            {
	            // Only the two exact version strings listed below are accepted, and any other
	            // value stops the load before a control is touched.
	            string version = get_list(data, "ВерсияПО");
	            if ((version != "4.0.6.47") && (version != "4.0.6.44"))
	                {
	                    mess_load_error = "Для данной версии утилиты выгрузки должно быть установлено ПО Диагностический контроль, версия 4.0.6.47";
	                    return false;
	                } 
	            else
	            {
                    // The previous cursor is kept so the finally block can restore it on both the
                    // success path and the exception path.
                    Cursor defCur = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The key П_101 is used as the sign that inspection results are present.
                        // Without it, no vehicle field is filled.
                        if (!data.ContainsKey("П_101"))
                        {
                            mess_load_error += "Отсутствует информация о результатах ТО\n\r";
                            result = false;
                        }
                        else
                        {
                            tbOwner.Text = get_list(data, "Собственник_ТС");
                            // Tag becomes 2 when the Собственник_Ф value is non-empty and 1
                            // otherwise. SaveResultCardTxt writes this Tag back as
                            // Тип_Собственник_ТС.
                            tbOwner.Tag = ((get_list(data, "Собственник_Ф") != "") ? 2 : 1);
                            // The settlement id is kept in Tag, and the text shows it after the
                            // name, for example "name (ID=15)". An empty name leaves the text
                            // empty, but the Tag is still set.
                            tbPlace.Tag = get_list(data, "№_Cобственник_НасПункт");
                            string tf = get_list(data, "Cобственник_НасПункт");
                            if (tf != "")
                                tbPlace.Text = string.Format("{0} (ID={1})", tf, tbPlace.Tag.ToString());
                            else
                                tbPlace.Text = tf;
                            tbAddress.Text = get_list(data, "Адрес");
                            tbRepresent.Text = get_list(data, "Представитель");
                            // Cyrillic look-alike letters are mapped to Latin ones, so a VIN typed
                            // with Cyrillic capitals matches its Latin form.
                            String VIN = RusToEnglishLetter(get_list(data, "№_VIN"));
                            tbVIN.Text = VIN;
                            String codeModel = get_list(data, "№_Модели");
                            // The brand is cleared first so that a card without a model code does
                            // not keep the brand from a previous load.
                            cbMarka.SelectedValue = -1;
                            if (codeModel != "")
                            {
                                int Id = int.Parse(codeModel);
                                // The model view filter is cleared so the model id can be selected
                                // even when the current brand filter would hide it. The brand id
                                // is then read from the view row at the selected index.
                                ds_models.Tables["TransportModel"].DefaultView.RowFilter = "";
                                cbModel.SelectedValue = Id;
                                int idBrand = int.Parse(ds_models.Tables["TransportModel"].DefaultView[cbModel.SelectedIndex]["BRANDID"].ToString());
                                // Selecting the brand narrows the model view by BrandID, as in
                                // cbMarka_SelectedIndexChanged, so the model is selected a second
                                // time after the brand is set.
                                cbMarka.SelectedValue = idBrand;
                                cbModel.SelectedValue = Id;
                            }
                            else
                            {
                                cbMarka.SelectedIndex = -1;
                            }
                            tbDataProduce.Text = get_list(data, "Год_выпуска");
                            tbEngineNumber.Text = RusToEnglishLetter(get_list(data, "№_двигателя"));
                            tbBodyNumber.Text = RusToEnglishLetter(get_list(data, "№_кузова"));
                            tbChassisNumber.Text = RusToEnglishLetter(get_list(data, "№_шасси"));
                            String Kategory = get_list(data, "КатегорияВод");
                            // IndexOf gives -1 for a category that is not in the list, which
                            // leaves nothing selected. btSendToEaisto_Click then refuses to send.
                            cbKategory.SelectedIndex = cbKategory.Items.IndexOf(Kategory);
                            String regMark = get_list(data, "Знак");
                            // A registration mark that contains БН is treated as no mark, and the
                            // field is left empty.
                            if (regMark.Contains("БН"))
                                regMark = "";
                            tbRegMark.Text = regMark;
                            tbMass.Text = get_list(data, "Масса");
                            tbRun.Text = get_list(data, "Пробег");
                            // Both lists are cleared and then filled in step, so the cylinder at
                            // index i matches the date at index i. The second cylinder is read
                            // only when the first one is present.
                            cbGasCylinders.Items.Clear();
                            cbGasData.Items.Clear();
                            regMark = get_list(data, "№_ГБ1").Trim();
                            if (regMark != "")
                            {
                                cbGasCylinders.Items.Add(regMark);
                                cbGasData.Items.Add(get_list(data, "ДатаПО_ГБ1").Trim());
                                regMark = get_list(data, "№_ГБ2").Trim();
                                if (regMark != "")
                                {
                                    cbGasCylinders.Items.Add(regMark);
                                    cbGasData.Items.Add(get_list(data, "ДатаПО_ГБ2").Trim());
                                }
                            }
                            tbMaxMass.Text = get_list(data, "Макс_масса");
                            // Fuel names are matched exactly against this list, and the list order
                            // is the index used below. A name that is not in the list gives -1.
                            String[] fuel = { "Бензиновый", "Диз. топливо", "На сжатом газе", "На сжиженном газе", "Газодизель" };
                            String OsnFuel = get_list(data, "ОснТопливо");
                            String DopFuel = get_list(data, "ДопТопливо");
                            int Osn = -1;
                            int Dop = -1;
                            for (int i = 0; i < fuel.Length; i++)
                            {
                                if (OsnFuel == fuel[i])
                                {
                                    Osn = i;
                                    break;
                                }
                            }
                            for (int i = 0; i < fuel.Length; i++)
                            {
                                if (DopFuel == fuel[i])
                                {
                                    Dop = i;
                                    break;
                                }
                            }
                            // Maps the main and additional fuel to a cbFuel index, and an
                            // unmatched main fuel leaves index 0. For example, main petrol (0)
                            // gives 1, or 3 when the additional fuel is compressed or liquefied
                            // gas (2 or 3). Diesel (1) gives 2. Either gas (2 or 3) gives 4, or 3
                            // when the additional fuel is petrol (0). Gas-diesel (4) gives 2.
                            // SaveResultCardTxt turns the index back into fuel names.
                            int indx = 0;
                            switch (Osn)
                            {
                                case 0:
                                    {
                                        indx = Osn + 1; if ((Dop == 2) || (Dop == 3)) indx = 3; break;
                                    }
                                case 1:
                                    {
                                        indx = Osn + 1; break;
                                    };
                                case 2:
                                case 3:
                                    {
                                        indx = 4; if (Dop == 0) indx = 3; break;
                                    };
                                case 4:
                                    {
                                        indx = 2; break;
                                    };
                            };
                            cbFuel.SelectedIndex = indx;
                            String codeColor = get_list(data, "№_Цвета");
                            // The color code is an id matched by SelectedValue. An empty code
                            // clears the selection, and a non-numeric code throws into the outer
                            // catch.
                            if (codeColor != "")
                            {
                                int id = int.Parse(codeColor);
                                cbColor.SelectedValue = id;
                            }
                            else
                                cbColor.SelectedIndex = -1;
                            Kategory = get_list(data, "КатегорияТС");
                            cbClassification.SelectedIndex = cbClassification.Items.IndexOf(Kategory);
                            // The attribute defaults to index 0. Type_800 values are then mapped.
                            // 2 gives index 1. For other non-zero values, the №_Тип800 code is
                            // checked: 200 gives 2, and 201 gives 3 when the classification index
                            // is 7 to 9 or 4 when it is 10 to 12. Any other combination keeps 0. A
                            // non-numeric Тип_800 throws into the outer catch.
                            cbAttribute.SelectedIndex = 0;
                            int Type800 = int.Parse(get_list(data, "Тип_800"));
                            if (Type800 != 0)
                            {
                                if (Type800 == 2)
                                    cbAttribute.SelectedIndex = 1;
                                else
                                {
                                    String TypeKey = "№_Тип800";
                                    // The code is parsed only when get_list returns something
                                    // other than the key text itself.
                                    if (get_list(data, TypeKey) != TypeKey)
                                    {
                                        Type800 = int.Parse(get_list(data, TypeKey));
                                        if (Type800 == 200)
                                            cbAttribute.SelectedIndex = 2;
                                        else
                                            if (Type800 == 201)
                                            {
                                                int classIndex = cbClassification.SelectedIndex;
                                                if (classIndex > 6 && classIndex < 10)
                                                    cbAttribute.SelectedIndex = 3;
                                                else
                                                    if (classIndex > 9 && classIndex < 13)
                                                    {
                                                        cbAttribute.SelectedIndex = 4;
                                                    }
                                            }
                                    }
                                }
                            }
                            // Selects the passport radio button before the document series, number
                            // and issuer fields are filled.
                            rbPasport.Select();
                            tbSeria.Text = get_list(data, "Серия");
                            tbNumber.Text = get_list(data, "Номер");
                            tbWhoDistributed.Text = get_list(data, "Подразделение");
                            // If the picker cannot take the text as a date, the exception is
                            // recorded as a load error, shown unless bSilence is set, and the load
                            // then continues with the next field.
                            try
                            {
                                dtWhenDistributed.Text = get_list(data, "ДатаВыдачи");
                            }
                            catch (Exception)
                            {
                                String mess = "Не заполнено поле Дата выдачи регистрационного документа";
                                mess_load_error = mess_load_error + mess + "\n\r";
                                result = false;
                                if (!bSilence) MessageBox.Show(mess);
                            };
                            try
                            {
                                dtDateOfDiagnostic.Text = get_list(data, "Дата");
                            }
                            catch (Exception)
                            {
                                String mess = "Не заполнено поле Дата формирование диагностической карты";
                                mess_load_error = mess_load_error + mess + "\n\r";
                                result = false;
                                if (!bSilence) MessageBox.Show(mess);
                            };
                            // ВидПроверки of "0" gives test type 0, and any other value gives 1.
                            // Index 1 later makes btSendToEaisto_Click search for an earlier card.
                            cbTestType.SelectedIndex = (get_list(data, "ВидПроверки") == "0") ? 0 : 1;
                            // Результат of "2" gives index 0, which shows the talon panel. The
                            // change handler is called directly so the panels are updated even
                            // when the index did not change.
                            cbResult.SelectedIndex = (get_list(data, "Результат") == "2") ? 0 : 1;
                            cbResult_SelectedIndexChanged(cbResult, null);
                            tbOperatorTO.Text = get_list(data, "Оператор");
                            // ДатаСлед is loaded into one of two pickers. It goes to the repeat
                            // date when the result index is not 0, and to the talon date when it
                            // is 0.
                            if (cbResult.SelectedIndex != 0)
                                dtDateRepeate.Text = get_list(data, "ДатаСлед");
                            // The talon fields and the duplicate flag are cleared first so a
                            // failed result does not keep talon data from an earlier card.
                            tbSeriaTalon.Text = "";
                            tbNumberTalon.Text = "";
                            cbDublicate.Checked = false;
                            String comment = get_list(data, "Комментарий");
                            if (cbResult.SelectedIndex == 0)
                            {
                                String seria = get_list(data, "Cерия_Талона");
                                tbSeriaTalon.Text = seria;
                                String num = get_list(data, "Номер_Талона");
                                tbNumberTalon.Text = num;
                                dtTalon.Text = get_list(data, "ДатаСлед");

                            };
                            tbNumberCard.Text = get_list(data, "Карта");
                            // ВерсияКарты values "2" to "5" use the second loader. Any other
                            // value, including an empty one, uses the first. A false return from
                            // either only marks the load as failed.
                            version = get_list(data, "ВерсияКарты");
                            if ((version == "2") || (version == "3") || (version == "4") || (version == "5"))
                            {
                                if (!LoadCardResult_v2(data))
                                    result = false;
                            }
                            else
                            {
                                if (!LoadCardResult_v1(data))
                                    result = false;
                            };
                            // With bVersion5, the expert, the login, the password and the
                            // certificate come from the card. The login and password are also
                            // copied into licence.User_Info for the following service calls.
                            if (bVersion5)
                            {
                                cbExpertInfo.Text = get_list(data, "Эксперт");
                                tbLoginExpert.Text = get_list(data, "ЛогинЕИСТО");
                                tbPasswordExpert.Text = get_list(data, "ПарольЕИСТО");
                                licence.User_Info.Name = tbLoginExpert.Text;
                                licence.User_Info.Password = tbPasswordExpert.Text;
                                tbCertificateCard_Key.Text = get_list(data, "Сертификат");
                                sCertificateCard_Pass = get_list(data, "ПарольСерт");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Any other failure is recorded and the whole form is disabled, so no
                        // partly loaded card can be sent from it.
                        String mess = e.Message;
                        mess_load_error = mess_load_error + mess + "\n\r";
                        result = false;
                        if (!bSilence) MessageBox.Show(mess);
                        this.Enabled = false;
                    }
                    finally
                    {
                        Cursor.Current = defCur;
                    }
                    return result;
	            }
            };
		}
        #endregion
        //---------------------------
        #region Работа с регистрационным документом
        private bool ExportRegDocument()
        {
            // Builds a document with only the registration mark and the VIN and saves it as
            // regdoc.txt in sPathToDk. It returns true whenever Save returns.
            ReadResultTxt regDoc = new ReadResultTxt(null, true);
            regDoc.SetFileNameForSave(sPathToDk + "\\regdoc.txt");
            regDoc.Replace("№_Знак", tbRegMark.Text);
            regDoc.Replace("№_VIN", tbVIN.Text);
            regDoc.Save();
            return true;
        }
        #endregion
        //---------------------
        private bool CanWork()
        {
            // Refuses work when no sends are left or when the licence date is before today, so a
            // licence still works on its last day. In either case the third tab is shown.
            if (licence.Counter < 1)
            {
                mess_load_error = "Закончилось количество допустимых выгрузок. За новой лицензией обратитесь к поставщику";
                if (!bSilence) MessageBox.Show(mess_load_error);
                tabControl.SelectedIndex = 2;
                return false;
            }
            else
                if (licence.Date < DateTime.Today)
                {
                    mess_load_error = "Действие лицензии закончилось. Для продления обратитесь к поставщику";
                    if (!bSilence) MessageBox.Show(mess_load_error);
                    tabControl.SelectedIndex = 2;
                    return false;
                }
                else
                    return true;
        }

        /// <summary>
        /// The bool result of LoadCardElement is not used here. The reason stays in
        /// mess_load_error.
        /// </summary>
        private void btLoad_Click(object sender, EventArgs e)
        {
            LoadCardElement();
        }
        private void cbMarka_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When no brand is selected the filter becomes BrandID=-1, which matches no model rows
            // and empties the model list.
            String filter = "BrandID=";
            if (cbMarka.SelectedIndex > -1)
                filter += cbMarka.SelectedValue.ToString();
            else
                filter += (-1).ToString();
            ds_models.Tables["TransportModel"].DefaultView.RowFilter = filter;
        }

        /// <summary>
        /// One handler serves the province, zone and area boxes, each of which filters the next
        /// level by ParentID. For example, choosing zone 12 sets the area filter to ParentID=12. An
        /// unselected parent filters with -1, which empties the child, and the child selection is
        /// always cleared.
        /// </summary>
        private void cbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox current = (ComboBox)sender;
            ComboBox childrenBox = null;
            if (current == cbProvince) childrenBox = cbZone;
            else
                if (current == cbZone) childrenBox = cbArea;
                else
                    if (current == cbArea) childrenBox = cbLocale;
            // A sender other than the three parent boxes, such as the locale box, has no child and
            // does nothing.
            if (childrenBox == null || current == null) return;
            String filter = "ParentID=";
            if (current.SelectedIndex > -1)
            {
                filter += current.SelectedValue.ToString();
            }
            else
                filter += (-1).ToString();

            ((DataView)childrenBox.DataSource).RowFilter = filter;
            childrenBox.SelectedIndex = -1;
        }
        #region лабуда

        /// <summary>
        /// result is always set to 1 before the call, so SearchAndSaveAuto always gets true. Its
        /// bool is returned as 1 or 0.
        /// </summary>
        private int LoadDataAndSendGEO()
        {
            mess_load_error = "";
            int result = 0;
            if (result == 0)
            {
                mess_load_error = "";
                result = 1;
            }
            return SearchAndSaveAuto(result > 0) ? 1 : 0;
        }

        /// <summary>
        /// Posts a fixed JSON body as multipart/form-data with an access header, then shows the
        /// response text in a message box. A failed request or response is shown as an error
        /// message.
        /// </summary>
        private void SendJSON_Kirgiz()
        {
            var request = (HttpWebRequest)WebRequest.Create("https://vehicle-check.example/api/index.php");
            // установка ContentType: multipart/form-data
            request.ContentType = "multipart/form-data";
            // метод
            request.Method = "POST";
            // добавление заголовка
            request.Headers.Add("Access-Key", "ACCESS_KEY_PLACEHOLDER");
            // получения потока и отправка
            using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
            {
                string json = "{\"username\":\"123412341234\",\"operation\":\"create_entity\",\"entity_type\":\"TehOsmotr\",\"lastname\":\"Ivanov Ivan Ivanovich\",\"pin_con\":\"XTA12345678\",\"car_brand\":\"Mersedes Beng222\",\"edition_year\":\"2015\",\"car_chassis\":\"123456789000\",\"talon_to\":\"123456\",\"validity_period\":\"six_month\",\"status_to\":\"given\"}";
                streamWriter.Write(json);
            }

            // получение ответа
            try
            {
                var response = (HttpWebResponse)request.GetResponse();
                using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                {
                    string result = streamReader.ReadToEnd();
                    MessageBox.Show(result);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("Случилась ошибка: {0}", ex.Message));
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            LoadDataAndSendGEO();
        }
        private void label1_Click(object sender, EventArgs e)
        {

        }
        #endregion
        /// <summary>
        /// Walks up the place hierarchy from lbPlace.Tag by ParentId, collecting ids until no row
        /// is found or a value cannot be parsed. For example, ids 40, 30, 20 and 10 in that order
        /// select 10 in the province box, 30 in the zone box and so on, from the top level
        /// downward.
        /// </summary>
        private void ShowCenterPlace()
        {
            cbCenterName.Text = licence.Teh_Operator.FullName;

            // The province box's table view is reused with its filter changed step by step, so
            // each lookup finds at most the row with that ID.
            DataView place = ((DataView)cbProvince.DataSource).Table.DefaultView;
            place.RowFilter = "ID=" + lbPlace.Tag.ToString();
            int regionId = 0;
            List<uint> ids = new List<uint>();
            while (place.Count > 0)
            {
                try
                {
                    ids.Add(uint.Parse(place[0]["Id"].ToString()));
                    regionId = int.Parse(place[0]["ParentId"].ToString());
                }
                catch (Exception)
                {
                    break;
                }
                place.RowFilter = "ID=" + regionId.ToString();
            }
            ComboBox[] comboes = { cbProvince, cbZone, cbArea, cbLocale };
            // ids is filled from the deepest place upward, so it is read backwards. Each parent is
            // selected before its child, which lets the cascade filter load the child's list
            // first.
            for (int i = ids.Count, k = 0; i > 0; i--, k++)
            {
                comboes[k].SelectedValue = int.Parse(ids[i - 1].ToString());
            }
        }
        /// <summary>
        /// Only the eleven uppercase Cyrillic letters that look like Latin letters are replaced.
        /// For example, "А123ВС" becomes "A123BC". Lowercase letters and other characters pass
        /// through unchanged.
        /// </summary>
        private String RusToEnglishLetter(String str)
        {
            Char[] rus = { 'А', 'В', 'Е', 'К', 'М', 'Н', 'О', 'Р', 'С', 'Т', 'Х' };
            Char[] eng = { 'A', 'B', 'E', 'K', 'M', 'H', 'O', 'P', 'C', 'T', 'X' };
            for (int i = 0; i < rus.Length; i++)
                str = str.Replace(rus[i], eng[i]);
            return str;
        }
        /// <summary>
        /// Returns false without touching licence when the licence file is missing. In mode 0 the
        /// tabs are then disabled. Otherwise the licence is decrypted and every operator,
        /// certificate and login field is filled from it.
        /// </summary>
        public bool LoadLicense()
        {
            if (File.Exists(LicenceExportCard.FileName))
            {
                licence = new LicenceExportCard();
                licence = LicenceExportCard.DecryptAndDeserialize();
                lbPlace.Text = licence.Teh_Operator.PlaceName;
                lbPlace.Tag = licence.Teh_Operator.PlaceNameId;
                String s = "";
                if (licence.Teh_Operator.Type == StationType.Static)
                {
                    rbStaticStation.Select();
                }
                else
                {
                    rbMobileStation.Select();
                }
                s = licence.Teh_Operator.DirectorName;
                tbPerson.Text = s;
                tbOperatorAdres.Text = licence.Teh_Operator.Address;
                tbPhone.Text = licence.Teh_Operator.Phone;
                tbEMail.Text = licence.Teh_Operator.Email;
                tbCounter.Text = licence.Counter.ToString();
                dtLicence.Value = licence.Date;
                tbCertificateCard_Key.Text = licence.Cert_Key;
                tbCertificateCard_Pass.Text = licence.Cert_Pass;
                tbStendNumber.Text = licence.Stend_Number.ToString();
                tbVideoNumber.Text = licence.Video_Number.ToString();
                cbListId.Text = licence.ID_Line.ToString();
                tbUser.Text = licence.User_Info.Name;
                tbPassword.Text = licence.User_Info.Password;
                return true;
            }
            else
            {
                MessageBox.Show("Не обнаружен файл с лицензией");
                if (mode == 0)
                    tabControl.Enabled = false;
                return false;
            }
        }
        /// <summary>
        /// The expert list is the set of subdirectory names under JournalPath. GetExpertDirName
        /// maps the chosen name back to that directory.
        /// </summary>
        private void LoadExperts()
        {
            cbExpertInfo.Items.Clear();
            if (Directory.Exists(JournalPath))
            {
                foreach (string ekspertDir in Directory.EnumerateDirectories(JournalPath))
                {
                    cbExpertInfo.Items.Add(Path.GetFileName(ekspertDir));
                };
            };
        }

        /// <summary>
        /// In modes above Normal the vehicle and second tabs are removed. The place panel is
        /// enabled only in Developer mode, and in Operator mode only for a mobile station. Operator
        /// mode also locks the operator and licence fields. pnCenterTO is enabled for modes above
        /// Normal up to Operator.
        /// </summary>
        private void fmMainForm_Shown(object sender, EventArgs e)
        {
            if (mode > (int)Mode.Normal)
            {
                tabControl.Controls.Remove(tabVehicle);
                tabControl.Controls.Remove(tabSecond);
            };
            pnPlace.Enabled = mode == (int)Mode.Developer;
            if (mode == (int)Mode.Operator)
            {
                cbCenterName.Enabled = false;
                tbOperatorAdres.Enabled = false;
                tbPerson.Enabled = false;
                rbStaticStation.Enabled = false;
                rbMobileStation.Enabled = false;
                tbCertificateCard_Key.Enabled = false;
                tbCertificateCard_Pass.Enabled = false;
                tbPhone.Enabled = false;
                tbEMail.Enabled = false;
                tbLatitude.Enabled = false;
                tbLongitude.Enabled = false;
                tbStendNumber.Enabled = false;
                tbVideoNumber.Enabled = false;
                tbCounter.Enabled = false;
                dtLicence.Enabled = false;
                pnPlace.Enabled = rbMobileStation.Checked;
            };
            pnCenterTO.Enabled = ((mode > (int)Mode.Normal) && ((int)Mode.Operator >= mode));

        }
        #region Местоположение ТО
        /// <summary>
        /// Builds the place text as "province, zone, area, locale", stopping at the first empty
        /// level. Tag ends up as the id of the deepest non-empty level. For example, an empty area
        /// gives "province, zone" with the zone id.
        /// </summary>
        private void cbProvince_SelectedValueChanged(object sender, EventArgs e)
        {
            ComboBox[] regions = { cbZone, cbArea, cbLocale };
            lbPlace.Text = cbProvince.Text;
            lbPlace.Tag = cbProvince.SelectedValue;
            for (int ind = 0; ind < regions.Length; ind++)
            {
                String selected = regions[ind].Text.Trim();
                if (selected == "")
                    return;
                lbPlace.Text += ", " + selected;
                lbPlace.Tag = regions[ind].SelectedValue;
            }
        }
        #endregion
        /// <summary>
        /// Writes the licence file from the form. A counter that cannot be parsed becomes 0. The
        /// other numeric fields are parsed without a guard, so bad text throws before anything is
        /// saved. GetPayForWork calls this to persist a lowered counter.
        /// </summary>
        private void btSaveOperator_Click(object sender, EventArgs e)
        {
            WinInspectionKaz.DataContracts.Operator op = new WinInspectionKaz.DataContracts.Operator();
            op.Address = tbOperatorAdres.Text;
            String str = tbPerson.Text;
            if (rbStaticStation.Checked)
            {
                op.Type = StationType.Static;
            }
            else
            {
                op.Type = StationType.Mobile;
            }
            op.DirectorName= str;
            op.Phone = tbPhone.Text;
            op.Email = tbEMail.Text;
            op.FullName = cbCenterName.Text;
            // A center without a selected value or a place Tag that is not numeric throws here,
            // and no licence is written.
            op.FullNameID = uint.Parse(cbCenterName.SelectedValue.ToString());
            op.PlaceName = lbPlace.Text;
            op.PlaceNameId = uint.Parse(lbPlace.Tag.ToString());
            LicenceExportCard licence_1 = new LicenceExportCard(new WinInspectionKaz.DataContracts.UserInfo() { Name = tbUser.Text, Password = tbPassword.Text },op);
            try
            {
                licence_1.Counter = uint.Parse(tbCounter.Text);
            }
            catch (Exception)
            {
                licence_1.Counter = 0;
            };
            licence_1.Date = dtLicence.Value;
            licence_1.Cert_Key = tbCertificateCard_Key.Text;
            licence_1.Cert_Pass = tbCertificateCard_Pass.Text;
            licence_1.Stend_Number = ushort.Parse(tbStendNumber.Text);
            licence_1.Video_Number = ushort.Parse(tbVideoNumber.Text);
            licence_1.ID_Line = ushort.Parse(cbListId.Text);
            LicenceExportCard.EncryptAndSerialize(licence_1);
        }

        private void btUpdateDict_Click(object sender, EventArgs e)
        {
            // The update menu opens 3 pixels to the right of the button and 3 pixels below its
            // bottom edge.
            System.Drawing.Point pt = this.PointToScreen(btUpdateDict.Location);
            cnmUpdateDict.Show(pt.X + 3, pt.Y + btUpdateDict.Height + 3);
        }

        private String SignCsXmlV1(String KeyId, int OperFlags, String InData, String InSign)
        {
            return "";
        }

        /// <summary>
        /// Without bVersion5 the directory name is the expert's family, first and second names
        /// joined by spaces. With it, the expert box text is used, with each '?' turned into '_'.
        /// </summary>
        private String GetExpertDirName()
        {
            String Ekspert = tbFamExpert.Text + " " + tbNameExpert.Text + " " + tbSecondNameExpert.Text;
            if (bVersion5)
            {
                if (cbExpertInfo.Text.Contains('?'))
                    Ekspert = cbExpertInfo.Text.Replace("?", "_");
                else
                    Ekspert = cbExpertInfo.Text;
            };
            // JournalPath is joined to the expert name without a separator, so it must end
            // with a backslash.
            return (JournalPath + Ekspert);

        }
        /// <summary>
        /// Copies send.xml and receive.xml from sPathToEConfig into ExpertDir\yyyy\MM\dd, or into
        /// its Error subfolder when isSuccess is false. Each file gets the next four-digit number
        /// prefix, and the source files are removed afterwards.
        /// </summary>
        private void SaveToJournal(bool isSuccess)
        {
            String ExpertDirName = GetExpertDirName();
            DateTime dateDK = DateTime.Today;

            String saveDir = ExpertDirName + "\\" + dateDK.Year.ToString() + "\\" + string.Format("{0:00}", dateDK.Month) + "\\" + string.Format("{0:00}", dateDK.Day) + ((isSuccess) ? "": "\\Error");
            String[] fileNames = { "send.xml", "receive.xml" };

            if (!Directory.Exists(saveDir))
                Directory.CreateDirectory(saveDir);
            // Each journal entry adds up to two files, so the file count divided by two gives the
            // number of earlier entries. For example, 6 files give 3, and the next prefix is
            // "0004". An entry that kept only one file leaves the count short, so the prefix is
            // moved on past those already taken.
            int count = Directory.EnumerateFiles(saveDir).Count() / fileNames.Count();
            
            String number = string.Format("{0:0000}", count + 1);
            while (fileNames.Any(name => File.Exists(saveDir + "\\" + number + "_" + name)))
                number = string.Format("{0:0000}", ++count + 1);
            // A file that is missing is skipped when copying, and its delete is still attempted.
            // The source folder is left without either file, so the next entry does not pick up
            // old data.
            for (int i = 0; i < fileNames.Count(); i++)
            {
                String file = sPathToEConfig + "\\" + fileNames[i];
                if (File.Exists(file))
                {
                    File.Copy(file, saveDir + "\\" + number + "_" + fileNames[i]);
                }
                File.Delete(file);
            }
        }
        /// <summary>
        /// Streams the input file through a Base64 transform into the output file in 4096-byte
        /// chunks. FlushFinalBlock writes the last partial group with its padding.
        /// </summary>
        public static void Encode(String inFileName, String outFileName)
        {
            ICryptoTransform transform = new ToBase64Transform();

            using (FileStream sSource = File.OpenRead(inFileName))
            {
                using (FileStream sResult = File.Create(outFileName))
                {
                    using (CryptoStream cryptoStream = new CryptoStream(sResult, transform, CryptoStreamMode.Write))
                    {
                        Byte[] arr = new Byte[4096];
                        int read;
                        while ((read = sSource.Read(arr, 0, arr.Length)) > 0)
                            cryptoStream.Write(arr, 0, read);
                        cryptoStream.FlushFinalBlock();
                    };
                };
            };
        }

        private void btSendToEaisto_Click(object sender, EventArgs e)
        {
            // Nothing is sent when the licence has no uses left or has expired.
            if (!CanWork()) return;
            CardResult = 0;
            Cursor defCur = Cursor.Current;
            int idDiag = 0;
            try
            {
                #region
                Cursor.Current = Cursors.WaitCursor;
                // Each validation failure returns with only mess_load_error set and no message
                // box, and the finally block still writes that error into the result file.
                if (cbKategory.SelectedIndex < 0)
                {
                    mess_load_error = "Не выбрана категория ТС";
                    return;
                }
                if (cbClassification.SelectedIndex < 0)
                {
                    mess_load_error = "Не выбрана классификация ТС";
                    return;
                }
                if (cbAttribute.SelectedIndex < 0)
                {
                    mess_load_error = "Не выбран аттрибут ТС";
                    return;
                }
                if (cbModel.SelectedIndex < 0)
                {
                    mess_load_error = "Не выбрана модель ТС";
                    return;
                }
                if (cbColor.SelectedIndex < 0)
                {
                    mess_load_error = "Не выбран цвет ТС";
                    return;
                }
                DiagnosticCardDataServiceSoapClient m_web_service = new DiagnosticCardDataServiceSoapClient();
                // An expert name without '?' counts as new style. With bVersion5, the client
                // certificate is then looked up by a subject name equal to that text, and
                // otherwise by IssuerName. With bNoAuthOnCert set, no client certificate is set at
                // all.
                bool isNewStyle = !cbExpertInfo.Text.Contains('?');
                if (!bNoAuthOnCert)
                {
                    if (bVersion5 && isNewStyle)
                        m_web_service.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectName, cbExpertInfo.Text);
                    else
                        m_web_service.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindByIssuerName, IssuerName);
                };
                m_web_service.Endpoint.Behaviors.Add(new InspectorBehavior());

                // For test type 1 a previous card is searched in the ten days up to the diagnostic
                // date. The reg mark is preferred as the search key, then the VIN, then the third
                // type, and the value passed is the enum value plus one. A positive result becomes
                // idDiag, and zero or less stops with the message.
                if (cbTestType.SelectedIndex == 1)
                {
                    SearchDiagnosticCardType filterType = SearchDiagnosticCardType.Item3;
                    if (tbRegMark.Text.Trim() != "")
                        filterType = SearchDiagnosticCardType.Item1;
                    else
                        if (tbVIN.Text.Trim() != "")
                            filterType = SearchDiagnosticCardType.Item2;
                    int rez = SearchDiagnosticCards(dtDateOfDiagnostic.Value.AddDays(-10), dtDateOfDiagnostic.Value, m_web_service, (int)filterType + 1);
                    if (rez <= 0)
                    {
                        if (!bSilence) MessageBox.Show(mess_load_error);
                        return;
                    }
                    else
                        idDiag = rez;
                };

                // A registration document found by FindRegDocument is reused. When none is found,
                // one is created through the service, and a result of zero or less stops the send.
                int idRegDoc = FindRegDocument(null);
                SearchRegDocumentsResultItem RegDoc;
                if (idRegDoc == 0)
                {
                    idRegDoc = SetRegDocument(m_web_service, 0);
                }
                else
                {
                    RegDoc = RegDocuments.ResultItems[0];
                };
                if (idRegDoc <= 0)
                {
                    if (!bSilence) MessageBox.Show(mess_load_error);
                    return;
                };

                SetDiagnosticCard(idRegDoc, idDiag, 0, m_web_service);

                #endregion
            }
            catch (Exception ex)
            {
                mess_load_error = GetExceptionString(ex);
                SaveToJournal(false);
                if (!bSilence) MessageBox.Show("Ошибка сохранения данных: " + mess_load_error);
            }
            finally
            {
                // This always runs, even on early validation returns, so result_res.txt gets
                // CardMessage and CardResult whatever the outcome once a card was loaded.
                lbIdForSecond.Text = idDiag.ToString();
                if (CardTxt != null)
                    SaveResultCardTxt(CardTxt);
                Cursor.Current = defCur;
            };
        }
        /// <summary>
        /// Vehicle fields are written back only when the issuer field is empty. CardMessage and
        /// CardResult are written and the file is saved in every case.
        /// </summary>
        private void SaveResultCardTxt(ReadResultTxt ResultTxt)
        {
            #region
            if (tbWhoDistributed.Text == "")
            {
                ResultTxt.Replace("№_Знак", tbRegMark.Text);
                ResultTxt.Replace("Знак", tbRegMark.Text);
                ResultTxt.Replace("Собственник_ТС", tbOwner.Text);
                ResultTxt.Replace("Тип_Собственник_ТС", tbOwner.Tag.ToString());
                ResultTxt.Replace("Cобственник_НасПункт", tbPlace.Text);
                ResultTxt.Replace("№_Cобственник_НасПункт", tbPlace.Tag.ToString());
                ResultTxt.Replace("Адрес", tbAddress.Text);
                ResultTxt.Replace("Представитель", tbRepresent.Text);
                ResultTxt.Replace("№_VIN", tbVIN.Text);
                // With bUnloadAuto set, or with nothing selected, the numeric ids are left empty and
                // only display texts are written.
                ResultTxt.Replace("№_Марка", (bUnloadAuto) ? "" : Convert.ToString(cbMarka.SelectedValue));
                ResultTxt.Replace("Марка", cbMarka.Text);
                ResultTxt.Replace("№_Модели", (bUnloadAuto) ? "" : Convert.ToString(cbModel.SelectedValue));
                ResultTxt.Replace("Модель", cbModel.Text);
                ResultTxt.Replace("Год_выпуска", tbDataProduce.Text);
                ResultTxt.Replace("№_двигателя", tbEngineNumber.Text);
                ResultTxt.Replace("№_кузова", tbBodyNumber.Text);
                ResultTxt.Replace("№_шасси", tbChassisNumber.Text);
                ResultTxt.Replace("КатегорияВод", cbKategory.Text);
                ResultTxt.Replace("Масса", tbMass.Text);
                ResultTxt.Replace("Макс_масса", tbMaxMass.Text);
                ResultTxt.Replace("Пробег", tbRun.Text);
                String[] fuel = { "Бензиновый", "Диз. топливо", "На сжатом газе", "На сжиженном газе", "Газодизель" };
                int mainFuel = -1;
                int addFuel = -1;
                // Reverses the cbFuel mapping used when loading. For example, index 3 writes main
                // fuel "На сжатом газе" and additional fuel "Бензиновый", and index 0 or any other
                // unlisted index writes both as empty.
                switch (cbFuel.SelectedIndex)
                {
                    case 1: { mainFuel = 0; addFuel = 0; break; }
                    case 2: { mainFuel = 1; addFuel = 1; break; }
                    case 3: { mainFuel = 2; addFuel = 0; break; }
                    case 4: { mainFuel = 2; break; }
                    case 5: { mainFuel = 0; break; }
                }
                ResultTxt.Replace("ОснТопливо", (mainFuel > -1) ? fuel[mainFuel] : "");
                ResultTxt.Replace("ДопТопливо", (addFuel > -1) ? fuel[addFuel] : "");
                ResultTxt.Replace("№_Цвета", (bUnloadAuto) ? "" : Convert.ToString(cbColor.SelectedValue));
                ResultTxt.Replace("Цвет", cbColor.Text);
                ResultTxt.Replace("КатегорияТС", cbClassification.Text);

                // Reverses the attribute mapping used when loading. Index 0 gives Тип_800 0, index
                // 1 gives 2, index 2 gives 3 with code 200, and indexes 3 and 4 give 3 with code
                // 201.
                int attribute = cbAttribute.SelectedIndex;
                int type800 = 0;
                int type800Code = 0;
                if (attribute > 0)
                {
                    type800 = 3;
                    if (attribute == 1) type800 = 2; else
                        type800Code = 200 + ((attribute == 2) ? 0 : 1);
                };
                ResultTxt.Replace("Тип_800", type800.ToString());
                ResultTxt.Replace("№_Тип800", type800Code.ToString());
                ResultTxt.Replace("ДатаВыдачи", dtWhenDistributed.Text);
            };
            ResultTxt.Replace("CardMessage", mess_load_error);
            ResultTxt.Replace("CardResult", CardResult.ToString());
            ResultTxt.Save();
            #endregion
        }
        private void GetPayForWork()
        {
            // The counter is decreased and saved at once through the operator save, so the
            // remaining count persists. A resend runs without CanWork, so an empty counter stays 0
            // instead of wrapping round to the largest value.
            if (licence.Counter > 0)
                licence.Counter -= 1;
            tbCounter.Text = licence.Counter.ToString();
            btSaveOperator_Click(btSaveOperator, null);
        }

        /// <summary>
        /// Result index 0 shows the talon panel and hides the repeat-date label and picker. Any
        /// other index, including -1, does the opposite.
        /// </summary>
        private void cbResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool visTalon = cbResult.SelectedIndex == 0;
            pnTalon.Visible = visTalon;
            lbDateRepeate.Visible = !visTalon;
            dtDateRepeate.Visible = !visTalon;
        }

        private void cbValues1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
