// Stand-in for the inspection data service (test/dev only): the real service cannot be had here.
// The diagnostic card service: registration documents, cards, permits and inspection-centre lines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.Xml;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using WinInspectionKaz.DiagnosticCard;
using Card = WinInspectionKaz.DiagnosticCardVer5.DiagnosticCard;
using RegDoc = WinInspectionKaz.RegDocument.SearchRegDocumentsResultItem;

namespace EaistoServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class DiagnosticCardService : DiagnosticCardDataServiceSoap
    {
        private readonly StubStore store;

        public DiagnosticCardService(StubStore store)
        {
            this.store = store;
        }

        private XmlElement CheckUser(RequestBase request, ResponseBase response, bool checkKey = true)
        {
            XmlElement user = store.FindUser(request.Login, request.Password, request.Key, checkKey);
            if (user == null)
                Fail(response, checkKey ? "Неверный логин, пароль или ключ" : "Неверный логин или пароль");
            else
                response.Result = ResponseResult.Item1;
            return user;
        }

        private static void Fail(ResponseBase response, string message)
        {
            response.Result = ResponseResult.Item2;
            response.ErrorInfo = new ErrorInfo();
            response.ErrorInfo.ErrorDescription = message;
        }

        public SearchRegDocumentsResponse1 SearchRegDocuments(SearchRegDocumentsRequest1 request)
        {
            SearchRegDocumentsRequest req = request.Request;
            SearchRegDocumentsResponse resp = new SearchRegDocumentsResponse();
            lock (store)
            {
                if (CheckUser(req, resp) != null)
                {
                    Func<RegDoc, bool> match;
                    if (req.SearchType == SearchRegDocumentsType.Item1)
                        match = d => d.RegNumber == req.RegNumber;
                    else if (req.SearchType == SearchRegDocumentsType.Item2)
                        match = d => d.VinCode == req.VinCode;
                    else if (req.SearchType == SearchRegDocumentsType.Item3)
                        match = d => d.Number == req.RegDocumentNumber;
                    else
                        match = d => false;
                    resp.ResultItems = store.RegDocuments.Where(match)
                        .Select(d => new SearchRegDocumentResultItem { Id = d.Id }).ToArray();
                }
            }
            return new SearchRegDocumentsResponse1(resp);
        }

        public SetRegDocumentResponse1 SetRegDocument(SetRegDocumentRequest1 request)
        {
            SetRegDocumentRequest req = request.Request;
            SetRegDocumentResponse resp = new SetRegDocumentResponse();
            lock (store)
            {
                // The program sends no key with this call.
                if (CheckUser(req, resp, false) != null)
                {
                    RegDoc doc;
                    if (req.Id.HasValue)
                    {
                        doc = store.FindRegDocument(req.Id.Value);
                        if (doc == null)
                        {
                            Fail(resp, string.Format("Регистрационный документ с Id={0} не найден", req.Id.Value));
                            return new SetRegDocumentResponse1(resp);
                        }
                    }
                    else
                    {
                        doc = new RegDoc();
                        doc.Id = store.RegDocuments.Count == 0 ? 1 : store.RegDocuments.Max(d => d.Id) + 1;
                        store.RegDocuments.Add(doc);
                    }
                    doc.Number = req.Number;
                    doc.Date = req.Date;
                    doc.RegNumber = req.RegNumber;
                    doc.CategoryId = req.CategoryId;
                    doc.ClassificationId = req.ClassificationId;
                    doc.ModelId = req.ModelId;
                    doc.ColorId = req.ColorId;
                    doc.FuelTypeId = req.FuelTypeId;
                    doc.ReleaseYear = req.ReleaseYear;
                    doc.VinCode = req.VinCode;
                    doc.EngineNumber = req.EngineNumber;
                    doc.BodyNumber = req.BodyNumber;
                    doc.ChassisNumber = req.ChassisNumber;
                    doc.Weight = req.Weight;
                    doc.MaxWeight = req.MaxWeight;
                    doc.OwnerFullName = req.OwnerFullName;
                    doc.OwnerPersonType = (WinInspectionKaz.RegDocument.EPersonType)(int)req.OwnerPersonType;
                    doc.OwnerRegionId = req.OwnerRegionId;
                    doc.OwnerAddress = req.OwnerAddress;
                    resp.Id = doc.Id;
                }
            }
            return new SetRegDocumentResponse1(resp);
        }

        public SearchDiagnosticCardsResponse1 SearchDiagnosticCards(SearchDiagnosticCardsRequest1 request)
        {
            SearchDiagnosticCardsRequest req = request.Request;
            SearchDiagnosticCardsResponse resp = new SearchDiagnosticCardsResponse();
            lock (store)
            {
                if (CheckUser(req, resp) != null)
                {
                    List<SearchDiagnosticCardResultItem> items = new List<SearchDiagnosticCardResultItem>();
                    foreach (StoredCard stored in store.Cards)
                    {
                        DateTime date = stored.Card.Inspection.InspectionDate;
                        RegDoc doc = store.FindRegDocument(int.Parse(stored.Card.RegDocumentId));
                        if (date < req.BeginDate || date > req.EndDate || doc == null)
                            continue;
                        if (!(req.SearchType == SearchDiagnosticCardType.Item1 && doc.RegNumber == req.RegNumber
                              || req.SearchType == SearchDiagnosticCardType.Item2 && doc.VinCode == req.VinCode
                              || req.SearchType == SearchDiagnosticCardType.Item3 && doc.Number == req.RegDocumentNumber))
                            continue;
                        SearchDiagnosticCardResultItem item = new SearchDiagnosticCardResultItem();
                        item.Id = stored.Id;
                        item.Number = stored.Card.Number;
                        item.TransportRegNumber = doc.RegNumber;
                        item.TransportVinCode = doc.VinCode;
                        item.TransportRegDocumentNumber = doc.Number;
                        item.CreatedDate = date;
                        item.InspectionType = stored.Card.Inspection.InspectionType == 2 ? 1 : 0;
                        item.Conclusion = stored.Card.Inspection.Conclusion;
                        item.InspectionExpirationDate = stored.Card.Inspection.InspectionExpirationDate;
                        item.InspectionCenterId = stored.InspectionCenterId;
                        items.Add(item);
                    }
                    resp.ResultItems = items.ToArray();
                }
            }
            return new SearchDiagnosticCardsResponse1(resp);
        }

        public GetDiagnosticCardByIdResponse1 GetDiagnosticCardById(GetDiagnosticCardByIdRequest1 request)
        {
            GetDiagnosticCardByIdResponse resp = new GetDiagnosticCardByIdResponse();
            lock (store)
                CheckUser(request.Request, resp);
            return new GetDiagnosticCardByIdResponse1(resp);
        }

        public SetDiagnosticCardResponse1 SetDiagnosticCard(SetDiagnosticCardRequest1 request)
        {
            SetDiagnosticCardRequest req = request.Request;
            SetDiagnosticCardResponse resp = new SetDiagnosticCardResponse();
            lock (store)
            {
                XmlElement user = CheckUser(req, resp);
                if (user == null)
                    return new SetDiagnosticCardResponse1(resp);
                if (string.IsNullOrEmpty(req.Data))
                {
                    Fail(resp, "Нет данных диагностической карты");
                    return new SetDiagnosticCardResponse1(resp);
                }
                Card card;
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.PreserveWhitespace = true;
                    doc.LoadXml(req.Data);
                    XmlNodeList signatures = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
                    if (signatures.Count == 0)
                    {
                        Fail(resp, "Диагностическая карта не подписана");
                        return new SetDiagnosticCardResponse1(resp);
                    }
                    SignedXml signedXml = new SignedXml(doc);
                    signedXml.LoadXml((XmlElement)signatures[0]);
                    if (!signedXml.CheckSignature())
                    {
                        Fail(resp, "Подпись диагностической карты неверна");
                        return new SetDiagnosticCardResponse1(resp);
                    }
                    card = (Card)new XmlSerializer(typeof(Card)).Deserialize(new XmlNodeReader(doc));
                }
                catch (Exception ex)
                {
                    Fail(resp, "Ошибка разбора диагностической карты: " + ex.Message);
                    return new SetDiagnosticCardResponse1(resp);
                }
                int regDocumentId;
                if (!int.TryParse(card.RegDocumentId, out regDocumentId) || store.FindRegDocument(regDocumentId) == null)
                {
                    Fail(resp, string.Format("Регистрационный документ с Id={0} не найден", card.RegDocumentId));
                    return new SetDiagnosticCardResponse1(resp);
                }
                int id;
                StoredCard stored = int.TryParse(card.Id, out id) ? store.Cards.Find(c => c.Id == id) : null;
                if (stored == null)
                {
                    stored = new StoredCard();
                    stored.Id = store.Cards.Count == 0 ? 1 : store.Cards.Max(c => c.Id) + 1;
                    store.Cards.Add(stored);
                }
                stored.Data = req.Data;
                stored.Card = card;
                stored.InspectionCenterId = int.Parse(user.GetAttribute("InspectionCenterId"));
                resp.Id = stored.Id;
            }
            return new SetDiagnosticCardResponse1(resp);
        }

        public SearchPermitsResponse1 SearchPermits(SearchPermitsRequest1 request)
        {
            SearchPermitsRequest req = request.Request;
            SearchPermitsResponse resp = new SearchPermitsResponse();
            lock (store)
            {
                if (CheckUser(req, resp) != null)
                {
                    List<SearchPermitsResultItem> items = new List<SearchPermitsResultItem>();
                    foreach (XmlElement permit in store.Data.SelectNodes("/EaistoData/Permits/Permit"))
                    {
                        if (int.Parse(permit.GetAttribute("RegDocumentId")) != req.RegDocumentId
                            || short.Parse(permit.GetAttribute("Year")) != req.Year)
                            continue;
                        SearchPermitsResultItem item = new SearchPermitsResultItem();
                        item.Number = permit.GetAttribute("Number");
                        item.Year = req.Year;
                        item.IssueDate = XmlConvert.ToDateTime(permit.GetAttribute("IssueDate"), XmlDateTimeSerializationMode.Unspecified);
                        item.DepartmentName = permit.GetAttribute("DepartmentName");
                        item.ExpirationDate = XmlConvert.ToDateTime(permit.GetAttribute("ExpirationDate"), XmlDateTimeSerializationMode.Unspecified);
                        items.Add(item);
                    }
                    resp.ResultItems = items.ToArray();
                }
            }
            return new SearchPermitsResponse1(resp);
        }

        public GetTaxListResponse1 GetTaxList(GetTaxListRequest1 request)
        {
            GetTaxListResponse resp = new GetTaxListResponse();
            lock (store)
                CheckUser(request.Request, resp);
            return new GetTaxListResponse1(resp);
        }

        public DeleteDiagnosticCardResponse1 DeleteDiagnosticCard(DeleteDiagnosticCardRequest1 request)
        {
            DeleteDiagnosticCardResponse resp = new DeleteDiagnosticCardResponse();
            lock (store)
                CheckUser(request.Request, resp);
            return new DeleteDiagnosticCardResponse1(resp);
        }

        public GetInspectionCenterLinesResponse1 GetInspectionCenterLines(GetInspectionCenterLinesRequest1 request)
        {
            GetInspectionCenterLinesResponse resp = new GetInspectionCenterLinesResponse();
            lock (store)
            {
                XmlElement user = CheckUser(request.Request, resp);
                if (user != null)
                {
                    List<GetInspectionCenterLinesResultItem> items = new List<GetInspectionCenterLinesResultItem>();
                    foreach (XmlElement line in store.Data.SelectNodes("/EaistoData/Lines/Line"))
                    {
                        if (line.GetAttribute("InspectionCenterId") == user.GetAttribute("InspectionCenterId"))
                            items.Add(new GetInspectionCenterLinesResultItem { Id = int.Parse(line.GetAttribute("Id")) });
                    }
                    resp.ResultItems = items.ToArray();
                }
            }
            return new GetInspectionCenterLinesResponse1(resp);
        }
    }
}
