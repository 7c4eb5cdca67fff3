/*
 * Holds the main form's settings and state, and the steps that fill its controls at start-up and
 * on load. The constructor reads the /o and /s switches and loads the licence. It loads the
 * dictionaries only after a licence has loaded, then the experts. In silent mode it sends a card
 * once the form is shown, then closes. LoadDictionary fills ds_models from five XML files, and
 * LoadRegDocument reads them through DictionaryRows to find a model's brand and a region's name.
 * Checklist results go from a key/value dictionary into three checked lists. Problems are appended
 * to mess_load_error instead of stopping the load.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WinInspectionKaz.Enums;

namespace WinInspectionKaz
{
    public partial class fmMainForm : Form
    {
        #region Поля и настройки
        private const String NEW_PROVIDER_CERTIFICAT = "НУЦ РК (RSA)";

        /// <summary>
        /// Gets one line per missing or invalid checklist result; LoadCardResult only appends to it
        /// and never clears it.
        /// </summary>
        private String mess_load_error = "";
        private int CardResult = 0;
        private ReadResultTxt CardTxt;
        private LicenceExportCard licence = new LicenceExportCard();
        private DataSet ds_models = new DataSet();
        /// <summary>
        /// Holds a Mode value as an int; the constructor switches it to Operator on the /o
        /// argument.
        /// </summary>
        private int mode = (int)Mode.Normal;
        private bool bSilence = false;
        private bool bUnloadAuto = false;
        private bool bUseExpert = false;

        /// <summary>
        /// These settings are read from the application configuration while the form object is
        /// built, before the constructor body runs.
        /// </summary>
        private String sPathToDk = ConfigurationManager.AppSettings["PathToDk"];
        // Ends with a backslash: expert folder names are joined to it directly.
        private String JournalPath = ConfigurationManager.AppSettings["JournalPath"];
        private String IssuerName = ConfigurationManager.AppSettings["IssuerName"];
        /// <summary>
        /// Convert turns a missing setting into false, or 0 for TypeCert. Text that is not a
        /// boolean or a number throws FormatException, and the form is then not created.
        /// </summary>
        private bool bNoAuthOnCert = Convert.ToBoolean(ConfigurationManager.AppSettings["NoAuthOnCert"]);
        // 1 - подпись OpenSSL XMLsec, 2 - подпись KalkanCOM
        private int TypeCert = Convert.ToInt32(ConfigurationManager.AppSettings["TypeCert"]);
        private bool bVersion5 = Convert.ToBoolean(ConfigurationManager.AppSettings["Version5"]);
        /// <summary>
        /// Filled from the licence in the constructor; both stay empty when LoadLicense fails.
        /// </summary>
        private String sCertificateCard_Key = "";
        private String sCertificateCard_Pass = "";

        // One code per checklist item of cbValues1, cbValues2 and cbValues3, in list order.
        private int[] ms_code = Enumerable.Range(97, 34).ToArray();

        private RegDocument.SearchRegDocumentsResponse RegDocuments;
        private DiagnosticCard.SearchRegDocumentsResponse OldRegDocuments;
        private fmFind fmFindForm;
        private fmListDK fmListDKForm;
        /// <summary>
        /// One update dialog is created with the form and reused; fmUpdate resets its DialogResult
        /// each time it becomes visible again.
        /// </summary>
        private fmUpdate fmUpdateForm = new fmUpdate();
        private KalkanCOM.KalkanCryptCOM KalkanCOM = new KalkanCOM.KalkanCryptCOM();
        #endregion

        public fmMainForm(string[] args)
        {
            InitializeComponent();
            // Arguments are compared exactly, so "/O" or "-o" are ignored; both switches may be
            // given together.
            foreach (string arg in args)
            {
                if (arg == "/o") mode = (int)Mode.Operator;
                if (arg == "/s") bSilence = true;
            }
            // Operator mode keeps only the licence page; it is shown from the start.
            if (mode == (int)Mode.Operator)
                tabControl.SelectedIndex = 2;
            // Dictionaries are loaded only when a licence loaded, and the centre place is shown
            // only when all five dictionary files were found; the experts are loaded in every
            // case.
            if (LoadLicense())
            {
                sCertificateCard_Key = licence.Cert_Key;
                sCertificateCard_Pass = licence.Cert_Pass;
                if (LoadDictionary())
                    ShowCenterPlace();
            }
            LoadExperts();
            // The station software starts the silent exchange and reads its outcome from
            // result_res.txt.
            if (bSilence)
                this.Shown += (sender, e) =>
                {
                    // Runs on the form's display: the card is sent only when LoadCardElement
                    // succeeds, and the form is closed either way.
                    if (LoadCardElement())
                        btSendToEaisto_Click(btSendToEaisto, null);
                    Close();
                };
        }

        /// <summary>
        /// Returns the value for the key, or an empty string when the key is absent, so an absent
        /// key and an empty value look the same; LoadCardResult checks ContainsKey itself to tell
        /// them apart.
        /// </summary>
        private String get_list(Dictionary<String, String> data, String key)
        {
            String value;
            return data.TryGetValue(key, out value) ? value : "";
        }

        private String DecryptFromString()
        {
            // Returns the Key setting exactly as it is stored in the application configuration.
            return ConfigurationManager.AppSettings["Key"];
        }

        #region Результаты проверки
        private bool LoadCardResult_v1(Dictionary<String, String> data)
        {
            // Version 1 cards mark cbValues1.Tag with the number 1.
            cbValues1.Tag = 1;
            return LoadCardResult(data, false);
        }

        private bool LoadCardResult_v2(Dictionary<String, String> data)
        {
            // Version 2 stores the card's ВерсияКарты text in the same Tag, or an empty string
            // when that key is absent.
            cbValues1.Tag = get_list(data, "ВерсияКарты");
            return LoadCardResult(data, true);
        }

        // The key of an item is П_<list><item, two digits>: П_101 is the first item of cbValues1.
        // Version 1 checks an item on "1"; version 2 gives the CheckState number 0, 1 or 2.
        private bool LoadCardResult(Dictionary<String, String> data, bool byState)
        {
            // Turns false on the first bad item, but the loops go on, so every bad key is reported
            // in mess_load_error.
            bool result = true;
            CheckedListBox[] lists = { cbValues1, cbValues2, cbValues3 };
            for (int l = 0; l < lists.Length; l++)
            {
                for (int i = 0; i < lists[l].Items.Count; i++)
                {
                    // Worked keys: list 2, item 5 gives П_205; list 3, item 12 gives П_312; an
                    // item past 99 would give three digits.
                    String key = String.Format("П_{0}{1:00}", l + 1, i + 1);
                    String value = get_list(data, key);
                    // Version 1: "1" checks the item, and any other present value, such as "0" or
                    // "2", unchecks it. Version 2: TryParse overwrites state, so "2" becomes
                    // CheckState.Indeterminate, while "x" or "3" is reported like a missing key.
                    int state = value == "1" ? 1 : 0;
                    if (!data.ContainsKey(key) || (byState && !(int.TryParse(value, out state) && state >= 0 && state <= 2)))
                    {
                        mess_load_error += "Не указан результат проверки по пункту " + key + "\n\r";
                        result = false;
                        // A missing or invalid item keeps whatever check state it had before.
                        continue;
                    }
                    lists[l].SetItemCheckState(i, (CheckState)state);
                }
            }
            return result;
        }
        #endregion

        #region Справочники
        /// <summary>
        /// Returns false as soon as one of the five files is missing. ds_models and the bound lists
        /// then stay as they were, because the new set is swapped in only after every file has been
        /// read.
        /// </summary>
        private bool LoadDictionary()
        {
            String[] names = { "TransportBrand", "TransportModel", "Color", "Region", "InspectionCenter" };
            DataSet ds = new DataSet();
            foreach (String name in names)
            {
                // A backslash is put between folder and name, so the folder EConfig gives
                // EConfig\Color.xml.
                String file = sPathToEConfig + "\\" + name + ".xml";
                if (!File.Exists(file))
                    return false;
                DataTable table = new DataTable();
                table.ReadXml(file);
                table.TableName = name;
                ds.Tables.Add(table);
            }
            ds_models = ds;
            DataTable region = ds.Tables["Region"];
            // Children first: binding a parent fires its handler, which filters the child's view.
            // Binding also fires the place handler, so the licence's place is kept aside.
            object placeId = lbPlace.Tag;
            String placeName = lbPlace.Text;
            // cbModel is bound to the table's DefaultView. Every other list gets a DataView of its
            // own, so a filter set on one list does not change the others.
            BindDictionary(cbModel, ds.Tables["TransportModel"].DefaultView);
            BindDictionary(cbMarka, new DataView(ds.Tables["TransportBrand"]));
            BindDictionary(cbColor, new DataView(ds.Tables["Color"]));
            BindDictionary(cbCenterName, new DataView(ds.Tables["InspectionCenter"]));
            // The three lower region lists start filtered to ParentID=-1 and the province list to
            // ParentID=0, all sorted by Name, each on a separate view of the same table.
            BindDictionary(cbLocale, new DataView(region, "ParentID=-1", "Name", DataViewRowState.CurrentRows));
            BindDictionary(cbArea, new DataView(region, "ParentID=-1", "Name", DataViewRowState.CurrentRows));
            BindDictionary(cbZone, new DataView(region, "ParentID=-1", "Name", DataViewRowState.CurrentRows));
            BindDictionary(cbProvince, new DataView(region, "ParentID=0", "Name", DataViewRowState.CurrentRows));
            lbPlace.Tag = placeId;
            lbPlace.Text = placeName;
            return true;
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, so the first fill already shows
        /// Name and returns ID. SelectedIndex -1 leaves the box empty instead of on the first row.
        /// </summary>
        private void BindDictionary(ComboBox box, DataView view)
        {
            box.DisplayMember = "Name";
            box.ValueMember = "ID";
            box.DataSource = view;
            box.SelectedIndex = -1;
        }
        #endregion

        #region Регистрационный документ
        // Puts a registration document into the vehicle and owner fields; an empty item clears them.
        private void LoadRegDocument(RegDocument.SearchRegDocumentsResultItem rec)
        {
            // An Id of 0 or less leaves the field empty.
            tbRegDocumentId.Text = rec.Id > 0 ? rec.Id.ToString() : "";
            tbSeria.Text = "";
            tbNumber.Text = rec.Number;
            // DateTimePicker rejects a Value below MinDate, so an unset date such as
            // DateTime.MinValue shows today instead.
            dtWhenDistributed.Value = rec.Date > dtWhenDistributed.MinDate ? rec.Date : DateTime.Today;
            tbRegMark.Text = rec.RegNumber;
            // IDs map to one-based list positions: CategoryId 1 selects the first item, and 0
            // gives -1, which means no selection.
            cbKategory.SelectedIndex = rec.CategoryId - 1;
            cbClassification.SelectedIndex = rec.ClassificationId - 1;
            cbFuel.SelectedIndex = rec.FuelTypeId - 1;
            // The brand is taken from the model, as when a card is loaded.
            cbMarka.SelectedIndex = -1;
            // The brand is set before the model because the brand's handler filters the model
            // list, so the model can be chosen only after its brand. A ModelId that is not in the
            // dictionary leaves the brand empty.
            DataRow[] model = DictionaryRows("TransportModel", rec.ModelId);
            if (model.Length > 0)
            {
                cbMarka.SelectedValue = int.Parse(model[0]["BRANDID"].ToString());
                cbModel.SelectedValue = rec.ModelId;
            }
            // A bound list takes -1 only the second time it is set.
            cbColor.SelectedIndex = -1;
            cbColor.SelectedIndex = -1;
            // A ColorId of 0 keeps the colour empty.
            if (rec.ColorId > 0)
                cbColor.SelectedValue = rec.ColorId;
            tbDataProduce.Text = rec.ReleaseYear > 0 ? rec.ReleaseYear.ToString() : "";
            tbVIN.Text = rec.VinCode;
            tbEngineNumber.Text = rec.EngineNumber;
            tbBodyNumber.Text = rec.BodyNumber;
            tbChassisNumber.Text = rec.ChassisNumber;
            tbMass.Text = rec.Weight.ToString();
            tbMaxMass.Text = rec.MaxWeight.ToString();
            tbOwner.Text = rec.OwnerFullName;
            // EPersonType.Item1 is stored as 1 and any other type as 2.
            tbOwner.Tag = rec.OwnerPersonType == RegDocument.EPersonType.Item1 ? 1 : 2;
            tbPlace.Tag = rec.OwnerRegionId > 0 ? rec.OwnerRegionId.ToString() : "";
            DataRow[] place = DictionaryRows("Region", rec.OwnerRegionId);
            // Example: OwnerRegionId 15 with a Region row named N shows "N (ID=15)". An ID not in
            // the dictionary shows " (ID=15)", and 0 leaves both the text and the tag empty.
            tbPlace.Text = rec.OwnerRegionId > 0 ? String.Format("{0} (ID={1})", place.Length > 0 ? place[0]["Name"] : "", rec.OwnerRegionId) : "";
            tbAddress.Text = rec.OwnerAddress;
        }

        // The dictionary's row with this ID; none while the dictionaries are not loaded.
        private DataRow[] DictionaryRows(String table, int id)
        {
            // Select gets a filter such as ID=15. A table that is not loaded, or no matching row,
            // gives an empty array, so callers test Length rather than null.
            return ds_models.Tables.Contains(table) ? ds_models.Tables[table].Select("ID=" + id) : new DataRow[0];
        }

        /// <summary>
        /// A 0 from FindRegDocument means nothing was found. Only then, and only when save is true,
        /// is the document created with SetRegDocument(null) and its new ID put into
        /// tbRegDocumentId. Returns true only for a positive ID, so with save false a missing
        /// document gives false and nothing is written.
        /// </summary>
        private bool SearchAndSaveAuto(bool save)
        {
            int id = FindRegDocument();
            if (id == 0 && save)
            {
                id = SetRegDocument(null);
                if (id > 0)
                    tbRegDocumentId.Text = id.ToString();
            }
            return id > 0;
        }
        #endregion

        #region Эксперты
        // The profile is GetExpertDirName()\WinInspection.ini, key=value lines.
        private void SaveToTxt()
        {
            String dir = GetExpertDirName();
            // CreateDirectory does nothing when the folder already exists, so the first save also
            // creates the expert's folder.
            Directory.CreateDirectory(dir);
            ReadResultTxt expert = new ReadResultTxt(null, true);
            expert.SetFileNameForSave(dir + "\\WinInspection.ini");
            expert.Replace("Фамилия", tbFamExpert.Text);
            expert.Replace("Имя", tbNameExpert.Text);
            expert.Replace("Отчество", tbSecondNameExpert.Text);
            expert.Replace("Логин", tbLoginExpert.Text);
            // The password is written into the key=value file as typed.
            expert.Replace("Пароль", tbPasswordExpert.Text);
            expert.Save();
        }

        private void LoadExpertFromTxt(ReadResultTxt expert)
        {
            // A key missing from the file leaves its field empty, through get_list.
            tbFamExpert.Text = get_list(expert.Data, "Фамилия");
            tbNameExpert.Text = get_list(expert.Data, "Имя");
            tbSecondNameExpert.Text = get_list(expert.Data, "Отчество");
            tbLoginExpert.Text = get_list(expert.Data, "Логин");
            tbPasswordExpert.Text = get_list(expert.Data, "Пароль");
        }
        #endregion
    }
}
