/*
 * Exercises the search menu items of the main window against the stub service. Registration
 * documents are saved once, found by plate, changed and saved back, and refused or missing ones
 * are reported. Diagnostic cards are found, loaded and resent without adding a card, and they
 * still load after their stored station and expiry date are changed. Permits are found by document
 * id. Find builds the Answer callback that fills the find dialog and confirms the list dialog.
 * Item makes the sender menu item, whose Tag "0" searches and "1" saves or resends.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WinInspectionKaz.Tests
{
    [Collection("service")]
    public class SearchTests
    {
        readonly ServiceFixture service;

        public SearchTests(ServiceFixture service)
        {
            this.service = service;
        }

        // Fills the find dialog and presses OK; takes the first card of the list dialog.
        static Action<Form> Find(string plate, string documentId = "")
        {
            // Any dialog that is not fmFind is treated as the list dialog and confirmed through
            // its btOK_Click.
            return dialog =>
            {
                if (dialog is fmFind)
                {
                    Control(dialog, "tbRegNumber").Text = plate;
                    Control(dialog, "tbRegDocId").Text = documentId;
                    // Setting DialogResult on a modal form closes it as if OK were pressed.
                    dialog.DialogResult = DialogResult.OK;
                }
                else
                    Window.Invoke(dialog, "btOK_Click", null, EventArgs.Empty);
            };
        }

        static Control Control(Form dialog, string name)
        {
            // Reads a private instance field by name through reflection. A wrong name gives a null
            // FieldInfo, so the call throws.
            return (Control)dialog.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        static ToolStripItem Item(string tag)
        {
            // Only the Tag is set, and the menu handlers read it from their sender.
            return new ToolStripMenuItem() { Tag = tag };
        }

        [Fact]
        public void RegDocument_SavedAutomaticallyFoundChangedAndCleared()
        {
            using (Window w = SendTests.Start("201SRC02"))
            {
                w.Click("button1_Click");
                int count = service.Host.Store.RegDocuments.Count;
                string id = w.Get<TextBox>("tbRegDocumentId").Text;
                // The second press must not store the document again, so the store's count stays
                // the same.
                w.Click("button1_Click");
                Assert.Equal(count, service.Host.Store.RegDocuments.Count);

                // After the form is cleared, the search by plate must bring back the document's
                // id, VIN and model.
                w.Click("btClear_Click");
                Assert.Equal("", w.Get<TextBox>("tbVIN").Text);
                w.Answer = Find("201SRC02");
                w.Call("mnitSearchRegDocument_Click", Item("0"), EventArgs.Empty);
                Assert.Equal(id, w.Get<TextBox>("tbRegDocumentId").Text);
                Assert.Equal("XTA21900000000001", w.Get<TextBox>("tbVIN").Text);
                Assert.Equal(12, w.Get<ComboBox>("cbModel").SelectedValue);
                Assert.Contains(w.Messages, m => m.Contains("СРТС найдено : id = " + id));

                // The address is changed and saved with tag "1". The form is then cleared and
                // searched again, and the stored change comes back.
                w.Get<TextBox>("tbAddress").Text = "ул. Новая, 7";
                w.Call("mnitSearchRegDocument_Click", Item("1"), EventArgs.Empty);
                w.Click("btClear_Click");
                w.Call("mnitSearchRegDocument_Click", Item("0"), EventArgs.Empty);
                Assert.Equal("ул. Новая, 7", w.Get<TextBox>("tbAddress").Text);
                // A save that the service refuses is reported.
                w.Get<TextBox>("tbRegDocumentId").Text = "999";
                w.Call("mnitSearchRegDocument_Click", Item("1"), EventArgs.Empty);
                Assert.Contains(w.Messages, m => m.Contains("Регистрационный документ с Id=999 не найден"));

                // A plate with no stored document gives the not-found message.
                w.Answer = Find("000NONE00");
                w.Call("mnitSearchRegDocument_Click", Item("0"), EventArgs.Empty);
                Assert.Contains(w.Messages, m => m.Contains("СРТС найдено не было ("));
            }
        }

        [Fact]
        public void DiagnosticCards_FoundLoadedAndResent()
        {
            using (Window w = SendTests.Start("202SRC02"))
            {
                w.SendBehindLicence();
                // CardResult holds the id the service gave the sent card, and the count taken here
                // shows that the resend adds no card.
                int cardId = w.Get<int>("CardResult");
                int count = service.Host.Store.Cards.Count;

                w.Click("btClear_Click");
                w.Answer = Find("202SRC02");
                // Search with tag "0" loads the card: its id goes into lbIDCard, and its number,
                // VIN and registration document id are filled in.
                w.Call("mniSearchDiagCards_Click", Item("0"), EventArgs.Empty);
                Assert.Equal(cardId.ToString(), w.Get<Label>("lbIDCard").Text);
                Assert.Equal("0001-2026", w.Get<TextBox>("tbNumberCard").Text);
                Assert.Equal("XTA21900000000001", w.Get<TextBox>("tbVIN").Text);
                Assert.NotEqual("", w.Get<TextBox>("tbRegDocumentId").Text);

                // Resend: no client is passed, so the card creates its own.
                File.Copy(Path.Combine(Folders.Data, "Photo.jpg"), Path.Combine(Folders.Dk, "Photo.jpg"), true);
                // The resend must carry this mileage to the stored card.
                w.Get<TextBox>("tbRun").Text = "45100";
                w.Call("mniSearchDiagCards_Click", Item("1"), EventArgs.Empty);
                // Resending updates the existing card rather than adding one, and the licence
                // counter stays at 0.
                Assert.Equal(count, service.Host.Store.Cards.Count);
                Assert.Equal(45100, service.Host.Store.Cards.Single(c => c.Id == cardId).Card.Inspection.Mileage);
                Assert.Equal(0u, LicenceExportCard.DecryptAndDeserialize().Counter);

                // A card that did not pass, from a station the local list lacks, still loads.
                var stored = service.Host.Store.Cards.Single(c => c.Id == cardId);
                // The stub store's card is changed directly before the next search.
                stored.InspectionCenterId = 9;
                stored.Card.Inspection.InspectionExpirationDate = null;
                w.Click("btClear_Click");
                w.Call("mniSearchDiagCards_Click", Item("0"), EventArgs.Empty);
                Assert.Equal("XTA21900000000001", w.Get<TextBox>("tbVIN").Text);
                Assert.NotEqual("", w.Get<TextBox>("tbRegDocumentId").Text);
            }
        }

        [Fact]
        public void Permits_FoundForTheirDocumentOnly()
        {
            using (Window w = Window.Start())
            {
                // The plate is left empty and the search runs by document id 1 only.
                w.Answer = Find("", "1");
                w.Call("mnitSearchPermits_Click", null, EventArgs.Empty);
                // The expected permit number is 1000 followed by the two-digit current year, a
                // dash and the four-digit year.
                Assert.Contains(w.Messages, m => m.Contains("Найдено разрешение МИД №1000" + DateTime.Today.ToString("yy") + "-" + DateTime.Today.Year));
                // Document 999 has no permit, so the not-found message is expected.
                w.Answer = Find("", "999");
                w.Call("mnitSearchPermits_Click", null, EventArgs.Empty);
                Assert.Contains(w.Messages, m => m.Contains("Разрешение МИД найдено не было ("));
            }
        }
    }
}
