// Stand-in for the inspection data service (test/dev only): the real service cannot be had here.
// What the stand-in holds in memory: its data file and what it was sent.
using System.Collections.Generic;
using System.Xml;
using WinInspectionKaz.RegDocument;

namespace EaistoServer
{
    public class StoredCard
    {
        public int Id { get; set; }

        /// <summary>The signed card XML as it was sent.</summary>
        public string Data { get; set; }

        public WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard Card { get; set; }

        /// <summary>The inspection centre of the user who sent it.</summary>
        public int InspectionCenterId { get; set; }
    }

    public class StubStore
    {
        public StubStore(string dataFile)
        {
            Data = new XmlDocument();
            Data.Load(dataFile);
            RegDocuments = new List<SearchRegDocumentsResultItem>();
            Cards = new List<StoredCard>();
        }

        /// <summary>The data file (users, lines, permits, dictionaries).</summary>
        public XmlDocument Data { get; private set; }

        public List<SearchRegDocumentsResultItem> RegDocuments { get; private set; }

        public List<StoredCard> Cards { get; private set; }

        /// <summary>The user element with this login and password (and key, when given), or null.</summary>
        public XmlElement FindUser(string login, string password, string key, bool checkKey)
        {
            foreach (XmlElement user in Data.SelectNodes("/EaistoData/Users/User"))
            {
                if (user.GetAttribute("Login") == login && user.GetAttribute("Password") == password
                    && (!checkKey || user.GetAttribute("Key") == key))
                    return user;
            }
            return null;
        }

        public SearchRegDocumentsResultItem FindRegDocument(int id)
        {
            return RegDocuments.Find(d => d.Id == id);
        }
    }
}
