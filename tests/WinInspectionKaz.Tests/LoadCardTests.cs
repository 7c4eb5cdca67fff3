/*
 * Checks how the main window loads an inspection card from result.zip in the Dk folder. It covers
 * the fields and combos that get filled, how fuel pairs and type-800 values map to combo indexes,
 * and how checklist values are read for each card version. It also covers the errors left in
 * mess_load_error for a wrong program version, missing results and a missing archive. Every window
 * runs with bSilence set, and the errors are checked through mess_load_error.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WinInspectionKaz.Tests
{
    [Collection("service")]
    public class LoadCardTests
    {
        static Window Start()
        {
            Window w = Window.Start();
            w.Set("bSilence", true);
            return w;
        }

        [Fact]
        public void LoadCard_FillsTheFormFromResultZip()
        {
            using (Window w = Start())
            {
                // The load error text is the assertion message, so a failed load shows its reason.
                Assert.True(w.LoadCard(), w.Get<string>("mess_load_error"));
                Assert.Equal("XTA21900000000001", w.Get<TextBox>("tbVIN").Text);
                Assert.Equal(12, w.Get<ComboBox>("cbModel").SelectedValue);
                Assert.Equal(1, w.Get<ComboBox>("cbMarka").SelectedValue);
                Assert.Equal(3, w.Get<ComboBox>("cbColor").SelectedValue);
                Assert.Equal("M1", w.Get<ComboBox>("cbClassification").Text);
                Assert.Equal("B", w.Get<ComboBox>("cbKategory").Text);
                Assert.Equal(2, w.Get<TextBox>("tbOwner").Tag);
                Assert.Equal("ГБ-77", w.Get<ComboBox>("cbGasCylinders").Items[0]);
                Assert.Equal(0, w.Get<ComboBox>("cbResult").SelectedIndex);
                Assert.Equal(new DateTime(2027, 12, 10), w.Get<DateTimePicker>("dtTalon").Value.Date);
                Assert.Equal(new DateTime(2019, 5, 20), w.Get<DateTimePicker>("dtWhenDistributed").Value.Date);
                CheckedListBox list = w.Get<CheckedListBox>("cbValues1");
                Assert.Equal(CheckState.Checked, list.GetItemCheckState(0));
                Assert.Equal(CheckState.Indeterminate, list.GetItemCheckState(1));
                Assert.Equal(CheckState.Unchecked, list.GetItemCheckState(3));
                Assert.Equal(CheckState.Checked, w.Get<CheckedListBox>("cbValues3").GetItemCheckState(0));
                // Loading must not leave result.txt behind in Dk.
                Assert.False(File.Exists(Path.Combine(Folders.Dk, "result.txt")));
            }
        }

        [Fact]
        public void LoadCard_MapsFuelPairToFuelIndex()
        {
            using (Window w = Start())
            {
                // Each case is the main fuel, the extra fuel and the expected cbFuel index. For
                // example, petrol with liquefied gas gives 3, compressed gas with petrol also
                // gives 3, and two empty fuels give 0.
                string[][] cases =
                {
                    new[] { "Бензиновый", "", "1" }, new[] { "Бензиновый", "На сжиженном газе", "3" },
                    new[] { "Диз. топливо", "", "2" }, new[] { "На сжатом газе", "", "4" },
                    new[] { "На сжатом газе", "Бензиновый", "3" }, new[] { "Газодизель", "", "2" }, new[] { "", "", "0" }
                };
                foreach (string[] c in cases)
                {
                    w.LoadCard("ОснТопливо=" + c[0], "ДопТопливо=" + c[1]);
                    // Both sides carry the case text, so a mismatch names its case. Any load error
                    // is appended to the actual side, so that also fails the assertion.
                    Assert.Equal(c[0] + "/" + c[1] + " " + c[2], c[0] + "/" + c[1] + " " + w.Get<ComboBox>("cbFuel").SelectedIndex + w.Get<string>("mess_load_error"));
                }
            }
        }

        [Fact]
        public void LoadCard_MapsType800ToAttribute()
        {
            using (Window w = Start())
            {
                // Each case is Тип_800, №_Тип800, the category and the expected cbAttribute index.
                // Type 3 with 200 gives 2. Type 3 with 201 gives 3 for N1 and 4 for O2 but 0 for
                // M1. A non-numeric number gives 0.
                string[][] cases =
                {
                    new[] { "0", "0", "M1", "0" }, new[] { "2", "0", "M1", "1" }, new[] { "3", "200", "M1", "2" },
                    new[] { "3", "201", "N1", "3" }, new[] { "3", "201", "O2", "4" }, new[] { "3", "201", "M1", "0" },
                    new[] { "3", "№_Тип800", "N1", "0" }
                };
                foreach (string[] c in cases)
                {
                    w.LoadCard("Тип_800=" + c[0], "№_Тип800=" + c[1], "КатегорияТС=" + c[2]);
                    // The actual index replaces the last element, so a failure shows the whole
                    // case.
                    Assert.Equal(string.Join("/", c), string.Join("/", c[0], c[1], c[2], w.Get<ComboBox>("cbAttribute").SelectedIndex));
                }
            }
        }

        [Fact]
        public void LoadCard_ChecklistLayoutFollowsCardVersion()
        {
            using (Window w = Start())
            {
                CheckedListBox list = w.Get<CheckedListBox>("cbValues1");
                // Version 1: only "1" checks an item.
                Assert.True(w.LoadCard("ВерсияКарты=1"));
                // After version 1 the Tag holds the int 1, while after version 2 it holds the
                // string "2".
                Assert.Equal(1, list.Tag);
                Assert.Equal(CheckState.Checked, list.GetItemCheckState(0));
                Assert.Equal(CheckState.Unchecked, list.GetItemCheckState(1));
                // Version 2 and later: the value is the check state; a missing or bad one is reported.
                Assert.False(w.LoadCard("ВерсияКарты=2", "П_103=x", "П_308=-"));
                // LoadCard returned false because of the bad values, yet the "x" item still shows
                // as Indeterminate.
                Assert.Equal("2", list.Tag);
                Assert.Equal(CheckState.Indeterminate, list.GetItemCheckState(1));
                string message = w.Get<string>("mess_load_error");
                Assert.Contains("П_103", message);
                Assert.Contains("П_308", message);
            }
        }

        [Fact]
        public void LoadCard_ReportsWrongVersionMissingResultsAndMissingArchive()
        {
            using (Window w = Start())
            {
                // A card from another program version is rejected with the version message.
                Assert.False(w.LoadCard("ВерсияПО=4.0.5.1"));
                Assert.StartsWith("Для данной версии утилиты выгрузки", w.Get<string>("mess_load_error"));
                // A "-" for П_101 gives exactly the missing-results message, with its "\n\r"
                // ending, and no field is filled, so tbVIN stays empty.
                w.LoadCard("П_101=-");
                Assert.Equal("Отсутствует информация о результатах ТО\n\r", w.Get<string>("mess_load_error"));
                Assert.Equal("", w.Get<TextBox>("tbVIN").Text);
                // With result.zip deleted, a direct call to LoadCardElement returns false and
                // reports the missing file.
                File.Delete(Path.Combine(Folders.Dk, "result.zip"));
                Assert.False((bool)w.Call("LoadCardElement"));
                Assert.StartsWith("Не обнаружен файл", w.Get<string>("mess_load_error"));
            }
        }
    }
}
