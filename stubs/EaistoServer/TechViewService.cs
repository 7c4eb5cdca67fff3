// Stand-in for the inspection data service (test/dev only): the real service cannot be had here.
// The dictionary service: each dictionary of the data file as DataTable XML with its schema.
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Xml;
using WinInspectionKaz.TechViewDataService;

namespace EaistoServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class TechViewService : TechViewDataServiceSoap
    {
        private readonly StubStore store;

        public TechViewService(StubStore store)
        {
            this.store = store;
        }

        public GetDictionaryResponse1 GetDictionary(GetDictionaryRequest1 request)
        {
            string name = request.Request.Name;
            GetDictionaryResponse resp = new GetDictionaryResponse();
            XmlElement rows = null;
            lock (store)
            {
                foreach (XmlElement dictionary in store.Data.SelectNodes("/EaistoData/Dictionaries/*"))
                {
                    if (dictionary.Name == name)
                        rows = dictionary;
                }
            }
            if (rows == null)
            {
                resp.Result = ResponseResult.Item2;
                resp.ErrorInfo = new ErrorInfo();
                resp.ErrorInfo.ErrorDescription = string.Format("Справочник '{0}' не найден", name);
                return new GetDictionaryResponse1(resp);
            }
            // Name is text, every other column an integer id; the columns are the first row's attributes.
            DataTable table = new DataTable(name);
            XmlNodeList dataRows = rows.SelectNodes("Row");
            if (dataRows.Count > 0)
            {
                foreach (XmlAttribute attribute in dataRows[0].Attributes)
                    table.Columns.Add(attribute.Name, attribute.Name == "Name" ? typeof(string) : typeof(int));
            }
            foreach (XmlElement row in dataRows)
            {
                DataRow dataRow = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    string value = row.GetAttribute(column.ColumnName);
                    dataRow[column] = column.DataType == typeof(string) ? (object)value : int.Parse(value);
                }
                table.Rows.Add(dataRow);
            }
            using (StringWriter sw = new StringWriter())
            {
                table.WriteXml(sw, XmlWriteMode.WriteSchema);
                resp.Data = sw.ToString();
            }
            resp.Result = ResponseResult.Item1;
            return new GetDictionaryResponse1(resp);
        }
    }
}
