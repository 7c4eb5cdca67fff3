/*
 * Sends inspection cards through the window against the shared service fixture. It then checks
 * what ends up in the store, in today's journal folder and in the result file. Start prepares a
 * window: it copies the key into the configuration's Cert folder, turns silent mode on, fills the
 * expert's three name fields, then calls Load. Load reads a card by plate and puts its photo
 * beside it. Each test counts the store's cards before and after sending, which tells a stored
 * send from a refused one.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinInspectionKaz.Tests
{
    [Collection("service")]
    public class SendTests
    {
        /// <summary>
        /// Host shared by the whole collection, so store counts are always taken relative to their
        /// size at the start of a test.
        /// </summary>
        readonly ServiceFixture service;

        // Today's journal folder of the expert that Start fills in.
        static readonly string Day = Path.Combine(Folders.Journal, "Сидоров Сидор Сидорович", DateTime.Today.ToString("yyyy"), DateTime.Today.ToString("MM"), DateTime.Today.ToString("dd"));

        public SendTests(ServiceFixture service)
        {
            this.service = service;
        }

        // A licence of counter 0 (the send begins behind its check), a card, its photo and the key.
        internal static Window Start(string plate)
        {
            Window w = Window.Start();
            // Cert is created first because File.Copy does not create the target directory.
            Directory.CreateDirectory(Path.Combine(Folders.EConfig, "Cert"));
            File.Copy(Path.Combine(Folders.Data, "expert.p12"), Path.Combine(Folders.EConfig, "Cert", "expert.p12"));
            // Silent mode is set before any load, so the tests can read errors back from
            // mess_load_error.
            w.Set("bSilence", true);
            w.Get<TextBox>("tbFamExpert").Text = "Сидоров";
            w.Get<TextBox>("tbNameExpert").Text = "Сидор";
            w.Get<TextBox>("tbSecondNameExpert").Text = "Сидорович";
            Load(w, plate);
            return w;
        }

        internal static void Load(Window w, string plate)
        {
            // A failed load stops the test here, with the window's last load error as the failure
            // message.
            Assert.True(w.LoadCard("Знак=" + plate), w.Get<string>("mess_load_error"));
            // The photo is copied with overwrite on because a test calls Load again for the same
            // card after the photo is already in place.
            File.Copy(Path.Combine(Folders.Data, "Photo.jpg"), Path.Combine(Folders.Dk, "Photo.jpg"), true);
        }

        [Fact]
        public void Send_SignsStoresJournalsAndWritesResult()
        {
            using (Window w = Start("101SND02"))
            {
                // The store already holds cards from other tests in the collection, so only the
                // difference is checked.
                int before = service.Host.Store.Cards.Count;
                w.SendBehindLicence();
                Assert.True(before + 1 == service.Host.Store.Cards.Count, w.Get<string>("mess_load_error"));
                // The reloaded card is sent again with TypeCert 2, and both sends must land in the
                // store, giving before + 2.
                w.Set("TypeCert", 2);
                Load(w, "101SND02");
                w.SendBehindLicence();

                Assert.Equal(before + 2, service.Host.Store.Cards.Count);
                var card = service.Host.Store.Cards.Last().Card;
                // Only the first seven characters are compared, so any further digits in the
                // stored strings do not matter.
                Assert.Equal("51.1694", card.Inspection.Place.Latitude.Substring(0, 7));
                Assert.Equal("71.4491", card.Inspection.Place.Longitude.Substring(0, 7));
                var brake = card.Inspection.Positions.Single(p => p.Id == "97");
                Assert.Equal("РабТорм", brake.Items[0].Description);
                Assert.Equal(5.8, brake.Items[0].Value);
                Assert.Equal(2, card.Inspection.Positions.Single(p => p.Id == "98").Status);
                // Position 101 must arrive with no item list at all, not with an empty one.
                Assert.Null(card.Inspection.Positions.Single(p => p.Id == "101").Items);

                // Each send leaves a numbered send and receive file, so two sends give 0001 and
                // 0002; names are sorted before comparing.
                Assert.Equal(new[] { "0001_receive.xml", "0001_send.xml", "0002_receive.xml", "0002_send.xml" },
                    Directory.GetFiles(Day).Select(Path.GetFileName).OrderBy(n => n));
                Assert.Contains("CardResult=" + service.Host.Store.Cards.Last().Id, File.ReadAllLines(Path.Combine(Folders.Dk, "result_res.txt")));
                // The counter read back is still 0 after both sends.
                Assert.Equal(0u, LicenceExportCard.DecryptAndDeserialize().Counter);
            }
        }

        [Fact]
        public void Send_ReportsMissingPhotoAndWrongKeyPasswordWithoutStoring()
        {
            using (Window w = Start("102SND02"))
            {
                int before = service.Host.Store.Cards.Count;
                // Without the photo, the send fails before storing and writes its reason to
                // result_res.txt as a CardMessage line.
                File.Delete(Path.Combine(Folders.Dk, "Photo.jpg"));
                w.SendBehindLicence();
                Assert.Contains("CardMessage=Отсутствует файл с фотографией", File.ReadAllLines(Path.Combine(Folders.Dk, "result_res.txt")));

                // A wrong password means the key cannot be opened, so the send stops before
                // signing.
                w.Set("sCertificateCard_Pass", "wrong");
                Load(w, "102SND02");
                w.SendBehindLicence();
                Assert.Contains(w.Messages, m => m.Contains("Не удалось открыть ключ"));
                // A card that could not be signed is not sent.
                Assert.Contains("Не удалось открыть ключ", w.Get<string>("mess_load_error"));

                w.Set("TypeCert", 2);
                Load(w, "102SND02");
                w.SendBehindLicence();
                // With TypeCert 2 the failure shows up as an error code text beginning with
                // "Error: 0x".
                Assert.Contains("Error: 0x", w.Get<string>("mess_load_error"));
                // None of the three failed attempts reached the store.
                Assert.Equal(before, service.Host.Store.Cards.Count);

                // A card left without model and colour still gets its result file.
                w.LoadCard("Знак=102SND02", "№_Модели=", "№_Цвета=");
                // SaveResultCardTxt is called directly on the loaded card text, without sending.
                w.Call("SaveResultCardTxt", w.Get<object>("CardTxt"));
                Assert.Contains("№_Модели=", File.ReadAllLines(Path.Combine(Folders.Dk, "result_res.txt")));

                // An earlier failed exchange kept only its request; the refused card takes the next number.
                w.Set("sCertificateCard_Pass", "123456");
                Load(w, "102SND02");
                string error = Path.Combine(Day, "Error");
                Directory.CreateDirectory(error);
                // An empty 0001_send.xml in Error takes number 0001, so the refused card's
                // exchange is expected as 0002.
                File.WriteAllText(Path.Combine(error, "0001_send.xml"), "");
                w.Call("SetDiagnosticCard", 999, 0);
                Assert.StartsWith("Ошибка сохранения диагностической карты", w.Get<string>("mess_load_error"));
                Assert.True(File.Exists(Path.Combine(error, "0002_receive.xml")));
            }
        }

        [Fact]
        public void CanWork_RefusesAnEmptyCounterAndAPastDate()
        {
            using (Window w = Start("103SND02"))
            {
                // Tab 0 is selected first so that the switch to tab 2 after the refusal can be
                // seen.
                w.Get<TabControl>("tabControl").SelectedIndex = 0;
                w.Click("btSendToEaisto_Click");
                Assert.StartsWith("Закончилось количество допустимых выгрузок", w.Get<string>("mess_load_error"));
                Assert.Equal(2, w.Get<TabControl>("tabControl").SelectedIndex);
            }
            // A window made without Start, whose licence object is set in memory to counter 1 and
            // yesterday's date.
            using (Window w = new Window())
            {
                // The date is checked only after the counter: an upload left, but the licence expired.
                LicenceExportCard licence = w.Get<LicenceExportCard>("licence");
                licence.Counter = 1;
                licence.Date = DateTime.Today.AddDays(-1);
                w.Set("bSilence", true);
                Assert.False((bool)w.Call("CanWork"));
                Assert.StartsWith("Действие лицензии закончилось", w.Get<string>("mess_load_error"));
            }
        }

        [Fact]
        public void SilentStart_LoadsTheCardAndClosesWhenTheLicenceRefuses()
        {
            // The /s argument starts the window silently; the card is written afterwards and read
            // when the form is shown.
            using (Window w = Window.Start("/s"))
            {
                Cards.Write("Знак=104SND02");
                w.Do(() => { w.Form.Show(); Application.DoEvents(); });
                // Either closing or hiding the form counts as the window going away after the
                // licence refuses.
                Assert.True(w.Form.IsDisposed || !w.Form.Visible);
                Assert.Equal("104SND02", w.Get<TextBox>("tbRegMark").Text);
                Assert.StartsWith("Закончилось количество допустимых выгрузок", w.Get<string>("mess_load_error"));
            }
        }
    }
}
