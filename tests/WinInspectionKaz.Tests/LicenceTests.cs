/*
 * Runs the main window in operator mode ("/o") against the stub service. Fetching the lines of the
 * user's centre fills cbListId, and a failing call is reported. Saving the operator data writes a
 * licence that a new window reads back, with the counter at 0 and place id 1111. When shown,
 * operator mode offers one tab with the centre panel enabled, while normal mode offers three tabs
 * with that panel disabled.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinInspectionKaz.Tests
{
    [Collection("service")]
    public class LicenceTests
    {
        [Fact]
        public void GetStation_ListsTheLinesOfTheUsersCentre()
        {
            using (Window w = Window.Start("/o"))
            {
                w.Click("btGetStation_Click");
                Assert.Equal(new object[] { "101", "102" }, w.Get<ComboBox>("cbListId").Items.Cast<object>());
                // A call that fails (here: no client certificate) is reported.
                w.Set("bNoAuthOnCert", false);
                // With bNoAuthOnCert off, the call looks for a client certificate by IssuerName.
                // No certificate has this name, so the call fails.
                w.Set("IssuerName", "CN=Нет такого");
                w.Click("btGetStation_Click");
                Assert.Contains(w.Messages, m => m.Contains("Ошибка получения линий"));
            }
        }

        [Fact]
        public void SaveOperator_WritesTheLicenceThatTheNextStartShows()
        {
            using (Window w = Window.Start("/o"))
            {
                w.Get<TextBox>("tbPhone").Text = "+7 727 1112233";
                w.Get<ComboBox>("cbListId").Text = "102";
                w.Click("btSaveOperator_Click");
            }
            using (Window w = new Window("/o"))
            {
                Assert.Equal("+7 727 1112233", w.Get<TextBox>("tbPhone").Text);
                Assert.Equal("102", w.Get<ComboBox>("cbListId").Text);
                Assert.Equal("0", w.Get<TextBox>("tbCounter").Text);
                Assert.Equal(1111u, w.Get<LicenceExportCard>("licence").Teh_Operator.PlaceNameId);
            }
        }

        [Fact]
        public void Shown_OperatorModeEditsTheCentreAndNormalModeNothing()
        {
            using (Window w = Window.Start("/o"))
            {
                w.Form.Show();
                // WinForms raises Shown only after Show returns, so DoEvents lets the Shown
                // handler run before the checks.
                Application.DoEvents();
                Assert.Single(w.Get<TabControl>("tabControl").TabPages);
                Assert.True(w.Get<Panel>("pnCenterTO").Enabled);
                Assert.False(w.Get<TextBox>("tbCounter").Enabled);
                Assert.False(w.Get<Panel>("pnPlace").Enabled);
            }
            using (Window w = new Window())
            {
                w.Form.Show();
                Application.DoEvents();
                Assert.Equal(3, w.Get<TabControl>("tabControl").TabPages.Count);
                Assert.False(w.Get<Panel>("pnCenterTO").Enabled);
            }
        }
    }
}
