using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EaistoServer;
using WinInspectionKaz;
using WinInspectionKaz.DataContracts;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinInspectionKaz.Tests
{
    // The folders the program uses beside its run folder: ..\EConfig, ..\Dk and ..\Journal.
    static class Folders
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, ".."));
        public static readonly string EConfig = Path.Combine(Root, "EConfig");
        public static readonly string Dk = Path.Combine(Root, "Dk");
        public static readonly string Journal = Path.Combine(Root, "Journal");
        public static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        public static void Reset()
        {
            foreach (string dir in new[] { EConfig, Dk, Journal })
            {
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
                Directory.CreateDirectory(dir);
            }
        }
    }

    // The stub inspection data service, hosted for the tests of one collection.
    public class ServiceFixture : IDisposable
    {
        public StubHost Host;

        public ServiceFixture()
        {
            // As Program does: service calls must not wait for the window's thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Host = new StubHost(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.xml"));
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    // Creates the main window as Program does and reaches its members.
    class Window : IDisposable
    {
        public readonly fmMainForm Form;

        public Window(params string[] args)
        {
            Form = new fmMainForm(args);
        }

        // Fresh folders, a licence of counter 0 and the dictionaries, then the window.
        public static Window Start(params string[] args)
        {
            Folders.Reset();
            WriteLicence();
            UpdateDictionaries();
            return new Window(args);
        }

        public static void WriteLicence()
        {
            Operator op = new Operator()
            {
                Address = "ул. Абая, 1", DirectorName = "Ахметов А.А.", Phone = "+7 7172 000000", Email = "to@example.kz",
                FullName = "ТОО «Техосмотр Алматы»", FullNameID = 1,
                PlaceName = "Алматинская область, Илийский район, Отеген-Батырский сельский округ, село Отеген-Батыр", PlaceNameId = 1111
            };
            // Counter 0: the licence lets the program start but refuses every upload.
            LicenceExportCard licence = new LicenceExportCard(new UserInfo() { Name = "expert", Password = "secret" }, op);
            licence.Counter = 0;
            licence.Date = DateTime.Today.AddYears(1);
            licence.Cert_Key = "expert";
            licence.Cert_Pass = "123456";
            licence.Stend_Number = 3;
            licence.Video_Number = 4;
            licence.ID_Line = 1;
            LicenceExportCard.EncryptAndSerialize(licence);
        }

        // The five dictionaries, each fetched through the update dialog's own button.
        public static void UpdateDictionaries()
        {
            foreach (string name in new[] { "TransportBrand", "TransportModel", "Color", "Region", "InspectionCenter" })
                using (fmUpdate dialog = new fmUpdate() { Tag = name, IssuerName = "" })
                    Modal.Run(() => Invoke(dialog, "btUpdate_Click", null, EventArgs.Empty));
        }

        public static object Invoke(object target, string name, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public T Get<T>(string name)
        {
            return (T)Field(name).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            Field(name).SetValue(Form, value);
        }

        // Windows that opened during the calls, with their texts; Answer sets up and closes dialogs.
        public List<string> Messages = new List<string>();
        public Action<Form> Answer;

        public object Call(string name, params object[] args)
        {
            MethodInfo method = typeof(fmMainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            object result = null;
            Do(() => result = Invoke(Form, name, args.Concat(method.GetParameters().Skip(args.Length).Select(p => p.DefaultValue)).ToArray()));
            return result;
        }

        // Loads Data\result.txt, with the given changes, through the card load button's method.
        public bool LoadCard(params string[] changes)
        {
            Cards.Write(changes);
            return (bool)Call("LoadCardElement");
        }

        public void Do(Action action)
        {
            Messages.AddRange(Modal.Run(action, Answer));
        }

        // The steps of btSendToEaisto_Click that follow its licence check, for a first check.
        public void SendBehindLicence()
        {
            DiagnosticCard.DiagnosticCardDataServiceSoapClient client = new DiagnosticCard.DiagnosticCardDataServiceSoapClient();
            client.Endpoint.Behaviors.Add(new InspectorBehavior());
            int idRegDoc = (int)Call("FindRegDocument");
            if (idRegDoc == 0)
                idRegDoc = (int)Call("SetRegDocument", client, 0);
            Call("SetDiagnosticCard", idRegDoc, 0, 0, client);
            Call("SaveResultCardTxt", Get<object>("CardTxt"));
        }

        public void Click(string handler)
        {
            Call(handler, null, EventArgs.Empty);
        }

        static FieldInfo Field(string name)
        {
            return typeof(fmMainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    // The station software's result.zip, made from Data\result.txt with the given key=value lines
    // in place of the template's; key=- leaves the key out.
    static class Cards
    {
        public static void Write(params string[] changes)
        {
            List<string> lines = File.ReadAllLines(Path.Combine(Folders.Data, "result.txt")).ToList();
            foreach (string change in changes)
            {
                string key = change.Substring(0, change.IndexOf('=') + 1);
                lines.RemoveAll(l => l.StartsWith(key));
                if (!change.EndsWith("=-"))
                    lines.Add(change);
            }
            string text = Path.Combine(Folders.Root, "result.txt");
            File.WriteAllLines(text, lines, System.Text.Encoding.Default);
            using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
            {
                zip.Password = "ZIP_PASSWORD_PLACEHOLDER";
                zip.AddFile(text, "");
                zip.Save(Path.Combine(Folders.Dk, "result.zip"));
            }
        }
    }

    // Answers the modal windows (dialogs and message boxes) that open while an action runs: each
    // new form is handed to answer, which sets it up and closes it, and its caption is recorded.
    static class Modal
    {
        public static List<string> Run(Action action, Action<Form> answer = null)
        {
            List<string> seen = new List<string>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer() { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(form) || !form.Visible)
                        continue;
                    before.Add(form);
                    bool message = form.GetType().Name.Contains("MessageBox");
                    // A message box keeps its text in a field of its own.
                    seen.Add(form.GetType().Name + ": " + form.Text + (message ? " " + string.Join(" ", form.GetType()
                        .GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))) : ""));
                    if (message)
                        form.Close();
                    else
                        // Answered after this tick, so the timer goes on closing the message boxes
                        // that the answer opens.
                        form.BeginInvoke(new Action(() =>
                        {
                            if (answer != null)
                                answer(form);
                            if (form.DialogResult == DialogResult.None)
                            {
                                seen.Add(form.GetType().Name + " stayed open");
                                form.Close();
                            }
                        }));
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }
    }
}
