/*
 * Drives the main window through dictionary updates against the shared stub service. The first
 * test clicks every item of the update menu and answers each update dialog by pressing its update
 * button. It then checks that five dictionary files reach the config folder, that the licence's
 * place and centre are shown, and that the brand/model and province/zone/area combos filter each
 * other and set the place label. The second test disposes the service host so the update fails,
 * and its finally block starts a fresh host on Data.xml, so later tests in the "service"
 * collection still find a running service.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinInspectionKaz.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, so these tests never use the shared
    /// host at the same time.
    /// </summary>
    [Collection("service")]
    public class DictionaryTests
    {
        readonly ServiceFixture service;

        public DictionaryTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void UpdateDictionaries_BindsCombosThatFilterEachOther()
        {
            // The folders are reset and a licence is written before the window is made, so the
            // file count and place checks below start from known files.
            Folders.Reset();
            Window.WriteLicence();
            using (Window w = new Window())
            {
                // The Answer callback presses btUpdate_Click on the dialog it is given, so every
                // update runs without a user.
                w.Answer = dialog => Window.Invoke(dialog, "btUpdate_Click", null, EventArgs.Empty);
                // The same click handler gets each menu item in turn as its sender.
                foreach (ToolStripItem item in w.Get<ContextMenuStrip>("cnmUpdateDict").Items)
                    w.Call("mnitUpdateDict_Click", item, EventArgs.Empty);
                // Each successful update leaves one .xml file in EConfig, and five are expected,
                // so one failed update fails the test.
                Assert.Equal(5, Directory.GetFiles(Folders.EConfig, "*.xml").Length);

                // The licence's place is shown down to its locale.
                Assert.Equal(1111, w.Get<ComboBox>("cbLocale").SelectedValue);
                // The place label keeps the chosen place id in its Tag, here the same 1111 as the
                // locale combo.
                Assert.Equal(1111, w.Get<Label>("lbPlace").Tag);
                Assert.Equal("ТОО «Техосмотр Алматы»", w.Get<ComboBox>("cbCenterName").Text);

                ComboBox brand = w.Get<ComboBox>("cbMarka"), model = w.Get<ComboBox>("cbModel");
                // Choosing brand 2 narrows the model list to that brand's models. The list is
                // compared by display text, sorted, so item order does not matter.
                w.Do(() => brand.SelectedValue = 2);
                Assert.Equal(new[] { "Газель Next", "Соболь" }, model.Items.Cast<object>().Select(model.GetItemText).OrderBy(n => n));

                ComboBox province = w.Get<ComboBox>("cbProvince"), zone = w.Get<ComboBox>("cbZone");
                // Province 2 fills the zone combo with its two zones and leaves the area combo
                // empty.
                w.Do(() => province.SelectedValue = 2);
                Assert.Equal(new[] { "Бурабайский район", "Целиноградский район" }, zone.Items.Cast<object>().Select(zone.GetItemText));
                Assert.Empty(w.Get<ComboBox>("cbArea").Items);
                // Picking zone 21 makes the label read "province, zone" and sets its Tag to the
                // zone id.
                w.Do(() => zone.SelectedValue = 21);
                Assert.Equal("Акмолинская область, Целиноградский район", w.Get<Label>("lbPlace").Text);
                Assert.Equal(21, w.Get<Label>("lbPlace").Tag);
                // Only a province chosen: the place is the province. Mono raises no event when the
                // cleared zone goes to -1, so the handler is called as .NET calls it.
                w.Do(() => province.SelectedValue = 1);
                // The zone is passed as the sender, and the Tag then falls back to the province id
                // 1.
                w.Call("cbProvince_SelectedValueChanged", zone, EventArgs.Empty);
                Assert.Equal(1, w.Get<Label>("lbPlace").Tag);
            }
        }

        [Fact]
        public void UpdateDictionary_WithServiceStopped_ShowsErrorAndStaysOpen()
        {
            Folders.Reset();
            // Disposing the host stops the stub service, so the update call cannot reach it.
            service.Host.Dispose();
            try
            {
                // Tag selects the dictionary to fetch, and the Color.xml check below depends on
                // it.
                using (fmUpdate dialog = new fmUpdate() { Tag = "Color", IssuerName = "" })
                {
                    // seen gathers the texts that Modal.Run records, including the marker checked
                    // below when the dialog is still open after the click.
                    var seen = Modal.Run(() => dialog.ShowDialog(), f => Window.Invoke(f, "btUpdate_Click", null, EventArgs.Empty));
                    Assert.Contains(seen, m => m.Contains("Ошибка обновления справочника"));
                    Assert.Contains("fmUpdate stayed open", seen);
                }
                // A failed update must write no dictionary file.
                Assert.False(File.Exists(Path.Combine(Folders.EConfig, "Color.xml")));
            }
            finally
            {
                // The disposed host is replaced even when an assertion failed.
                service.Host = new EaistoServer.StubHost(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.xml"));
            }
        }
    }
}
