// Stand-in for the inspection data service (test/dev only): the real service cannot be had here.
// The registration document service: finds the stored documents.
using System.Linq;
using System.ServiceModel;
using WinInspectionKaz.RegDocument;

namespace EaistoServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class RegDocumentService : RegDocumentDataServiceSoap
    {
        private readonly StubStore store;

        public RegDocumentService(StubStore store)
        {
            this.store = store;
        }

        public FindRegDocumentsResponse1 FindRegDocuments(FindRegDocumentsRequest1 request)
        {
            FindRegDocumentsRequest req = request.Request;
            SearchRegDocumentsResponse resp = new SearchRegDocumentsResponse();
            lock (store)
            {
                if (store.FindUser(req.Login, req.Password, null, false) == null)
                {
                    resp.Result = ResponseResult.Item2;
                    resp.ErrorInfo = new ErrorInfo();
                    resp.ErrorInfo.ErrorDescription = "Неверный логин или пароль";
                }
                else
                {
                    bool byRegNumber = !string.IsNullOrEmpty(req.RegNumber);
                    bool byNumber = !string.IsNullOrEmpty(req.RegDocumentNumber);
                    resp.Result = ResponseResult.Item1;
                    resp.ResultItems = store.RegDocuments
                        .Where(d => (byRegNumber || byNumber)
                                    && (!byRegNumber || d.RegNumber == req.RegNumber)
                                    && (!byNumber || d.Number == req.RegDocumentNumber))
                        .ToArray();
                }
            }
            return new FindRegDocumentsResponse1(resp);
        }
    }
}
