/*
 * Saves two experts through the expert fields of the main window. It checks that a profile folder
 * named by surname, name and patronymic holds a WinInspection.ini, and that picking each entry of
 * the expert combo fills all five fields back. A folder without a settings file is then added and
 * the list is reloaded. Selecting that folder reports a read error and leaves the previous expert
 * in the fields.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WinInspectionKaz.Tests
{
    [Collection("service")]
    public class ExpertTests
    {
        [Fact]
        public void Experts_SavedListedAndLoadedBack()
        {
            Folders.Reset();
            Window.WriteLicence();
            using (Window w = new Window())
            {
                string[][] experts = { new[] { "Иванов", "Иван", "Иванович", "ivanov", "p1" }, new[] { "Петров", "Пётр", "Петрович", "petrov", "p2" } };
                string[] fields = { "tbFamExpert", "tbNameExpert", "tbSecondNameExpert", "tbLoginExpert", "tbPasswordExpert" };
                foreach (string[] expert in experts)
                {
                    for (int i = 0; i < fields.Length; i++)
                        w.Get<TextBox>(fields[i]).Text = expert[i];
                    w.Click("btSaveExpert_Click");
                }
                Assert.True(File.Exists(Path.Combine(Folders.Journal, "Иванов Иван Иванович", "WinInspection.ini")));
                ComboBox list = w.Get<ComboBox>("cbExpertInfo");
                Assert.Equal(2, list.Items.Count);

                foreach (string[] expert in experts)
                {
                    // A combo entry is the first three fields joined by spaces, the same text as
                    // the profile folder's name.
                    w.Do(() => list.SelectedIndex = list.Items.IndexOf(string.Join(" ", expert, 0, 3)));
                    for (int i = 0; i < fields.Length; i++)
                        Assert.Equal(expert[i], w.Get<TextBox>(fields[i]).Text);
                }

                // LoadExperts lists this folder even though it holds no settings file.
                Directory.CreateDirectory(Path.Combine(Folders.Journal, "Без профиля"));
                w.Call("LoadExperts");
                w.Do(() => list.SelectedIndex = list.Items.IndexOf("Без профиля"));
                Assert.Contains(w.Messages, m => m.Contains("Не удалось прочитать файл настроек"));
                // The fields still show the last expert selected, because the failed read changes
                // nothing.
                Assert.Equal("Петров", w.Get<TextBox>("tbFamExpert").Text);
            }
        }
    }
}
