/*
 * Checks that a window created after the licence is written reads the operator, user, counter and
 * certificate key from it and leaves the tab control enabled.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WinInspectionKaz.Tests
{
    [Collection("service")]
    public class StartTests
    {
        [Fact]
        public void Start_HoldsLicenceFromOperatorLic()
        {
            // Reset comes first so that no files left by earlier tests affect what the licence
            // holds.
            Folders.Reset();
            Window.WriteLicence();
            using (Window w = new Window())
            {
                Assert.Equal("ТОО «Техосмотр Алматы»", w.Get<LicenceExportCard>("licence").Teh_Operator.FullName);
                Assert.Equal("expert", w.Get<TextBox>("tbUser").Text);
                Assert.Equal("0", w.Get<TextBox>("tbCounter").Text);
                Assert.Equal("expert", w.Get<string>("sCertificateCard_Key"));
                Assert.True(w.Get<TabControl>("tabControl").Enabled);
            }
        }
    }
}
