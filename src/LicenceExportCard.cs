/*
 * Stores an operator licence record and writes it to a fixed file, either as plain XML or as
 * DES-encrypted XML, and reads the encrypted form back. XmlSerializer handles the public
 * read/write properties, so those properties decide what ends up in the file; the private fields
 * behind them and the static FileName do not. EncryptAndSerialize and DecryptAndDeserialize must
 * use the same key and IV, so a file written by one can only be read by the other.
 */
using Microsoft.Win32;
using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using WinInspectionKaz.DataContracts;


namespace WinInspectionKaz
{
    [Serializable]
    public class LicenceExportCard
    {
        /// <summary>
        /// The static initializer runs once, when the class is first used, so the path comes from
        /// whatever sPathToEConfig holds at that moment; later changes to it are not picked up.
        /// </summary>
        public static string FileName = fmMainForm.sPathToEConfig + "\\operator.lic";
        private const string rgbKey = "KEY_HERE";
        private const string rgbIV = "IV_HERE_";

        Operator teh_operator;
        UserInfo user_info;

        DateTime last_date;

        string cert_key = "";
        string cert_pass = "";

        ushort stend_number = 0;
        ushort video_number = 0;
        ushort id_line = 0;

        uint counter = 0;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor and uses this one when reading,
        /// so user_info starts as a new UserInfo and teh_operator stays null unless the file
        /// supplies it.
        /// </summary>
        public LicenceExportCard()
        {
            user_info = new UserInfo();
        }
        /// <summary>
        /// The chain runs () then (user): the UserInfo created by () is replaced by user, and a
        /// default Operator is made, which the (user, OTO) overload then replaces with OTO.
        /// </summary>
        public LicenceExportCard(UserInfo user)
                : this()
        {
            user_info = user;
            teh_operator = new Operator();
        }
        public LicenceExportCard(UserInfo user, Operator OTO)
                : this(user)
        {
            teh_operator = OTO;
        }

        public uint Counter
        {
            get { return counter; }
            set { counter = value; }
        }

        public DateTime Date
        {
            get { return last_date; }
            set { last_date = value; }
        }

        public string Cert_Key
        {
            get { return cert_key; }
            set { cert_key = value; }
        }

        public string Cert_Pass
        {
            get { return cert_pass; }
            set { cert_pass = value; }
        }

        public Operator Teh_Operator
        {
            get { return teh_operator; }
            set { teh_operator = value; }
        }

        public ushort Stend_Number
        {
            get { return stend_number; }
            set { stend_number = value; }
        }

        public ushort Video_Number
        {
            get { return video_number; }
            set { video_number = value; }
        }

        public ushort ID_Line
        {
            get { return id_line; }
            set { id_line = value; }
        }

        public UserInfo User_Info
        {
            get { return user_info; }
            set { user_info = value; }
        }


        public static void Serialize(LicenceExportCard obj)
        {
            // Writes unencrypted XML to the licence path with ".lic" changed to ".xml", so this
            // output never overwrites the encrypted file.
            string temp_name = LicenceExportCard.FileName.Replace(".lic", ".xml");
            using (FileStream stream = File.Open(temp_name, FileMode.Create))
            {
                XmlSerializer xml = new XmlSerializer(typeof(LicenceExportCard));
                xml.Serialize(stream, obj);
            }
        }

        public static void EncryptAndSerialize(LicenceExportCard obj)
        {
            // FileMode.Create truncates any existing licence file before writing.
            using (FileStream fStream = File.Open(LicenceExportCard.FileName, FileMode.Create))
            {
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                // The key and IV are the ASCII bytes of the constants; DES requires each to be 8
                // bytes.
                using (CryptoStream encStream = new CryptoStream(
                    fStream, des.CreateEncryptor(ASCIIEncoding.ASCII.GetBytes(rgbKey),
                    ASCIIEncoding.ASCII.GetBytes(rgbIV)), CryptoStreamMode.Write))
                {
                    // Save the information into the encrypted file.
                    XmlSerializer xml = new XmlSerializer(typeof(LicenceExportCard));
                    // Disposing encStream when the inner using ends writes the final padded block;
                    // fStream must stay open until then or the file is cut short.
                    xml.Serialize(encStream, obj);
                }
            }
        }

        public static LicenceExportCard DecryptAndDeserialize()
        {
            // Create a DES decryption object.
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            // FileMode.Open throws FileNotFoundException if the licence file is missing; a damaged
            // file or a different key makes the CryptoStream throw CryptographicException.
            using (FileStream fStream = File.Open(LicenceExportCard.FileName, FileMode.Open))
            {
                using (CryptoStream encStream = new CryptoStream(
                    fStream, des.CreateDecryptor(ASCIIEncoding.ASCII.GetBytes(rgbKey),
                        ASCIIEncoding.ASCII.GetBytes(rgbIV)), CryptoStreamMode.Read))
                {
                    XmlSerializer xml = new XmlSerializer(typeof(LicenceExportCard));
                    return (LicenceExportCard)xml.Deserialize(encStream);
                }
            }
        }
    }
}
