// Stand-in for the face search service, which can't be had here: it keeps accounts, active users, cases,
// suspects, the suspects registered in AMBIS and a little master data in memory. Face matching is not
// rebuilt: a face matches when its photo bytes are equal to the probe's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Selretec.AppLibraries.FEWFaceSearchService;
using NIKResponse = AMBISInterfaceLibrary.FaceSearchResponse;

namespace Stubs {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FaceSearchServiceStub : IFaceSearchService {
        private readonly IDictionary<string, string> accounts;
        private readonly HashSet<string> activeUsers = new HashSet<string>();
        private readonly List<CaseViewModel> cases = new List<CaseViewModel>();
        private readonly HashSet<string> ak23Cases = new HashSet<string>();
        private readonly Dictionary<long, SuspectModel> suspects = new Dictionary<long, SuspectModel>();
        private readonly HashSet<long> ambisRegistered = new HashSet<long>();
        private readonly LoadMasterData masterData = new LoadMasterData {
            CaseStatuses = new[] { new CaseStatus { Id = 1, Description = "Open" }, new CaseStatus { Id = 2, Description = "Closed" } },
            CaseTypes = new[] { new CaseType { Id = 1, Description = "Investigation" }, new CaseType { Id = 2, Description = "Missing person" } },
            CrimeTypes = new[] { new CrimeType { Id = 1, Description = "Theft" }, new CrimeType { Id = 2, Description = "Fraud" } }
        };

        public FaceSearchServiceStub(IDictionary<string, string> accounts) {
            this.accounts = accounts;
        }

        // Hosts a stand-in with these accounts at the address, on BasicHttpBinding; the caller closes the host.
        public static ServiceHost Start(string address, IDictionary<string, string> accounts) {
            ServiceHost host = new ServiceHost(new FaceSearchServiceStub(accounts), new Uri(address));
            host.AddServiceEndpoint(typeof(IFaceSearchService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        private static ResponseResult Result(bool isSuccess, string failure) {
            return new ResponseResult { IsSuccess = isSuccess, Message = isSuccess ? null : failure };
        }

        private bool IsPassword(RequestLoginDetails request) {
            string password;
            return accounts.TryGetValue(request.UserName, out password) && password == request.Password;
        }

        private CaseViewModel FindCase(string id) {
            return cases.FirstOrDefault(c => c.Id == id);
        }

        private IEnumerable<SuspectModel> Registered() {
            return ambisRegistered.Select(id => suspects[id]);
        }

        private static bool HasFace(SuspectModel suspect, byte[] photo) {
            return suspect.Faces != null && suspect.Faces.Any(f => f.Photo != null && f.Photo.SequenceEqual(photo));
        }

        private IEnumerable<CaseViewModel> Filter(IEnumerable<CaseViewModel> list, SearchFilter filter) {
            return list.Where(c => (string.IsNullOrEmpty(filter.CaseId) || c.Id == filter.CaseId)
                && (string.IsNullOrEmpty(filter.UserName) || c.OwnerUsername == filter.UserName)
                && (string.IsNullOrEmpty(filter.NIK) || c.Suspects.Any(s => suspects[s.Id].NIK == filter.NIK)));
        }

        public string GetData(int value) {
            return string.Format("You entered: {0}", value);
        }

        public ResponseLoginDetails getLoginDetails(RequestLoginDetails request) {
            bool loggedIn = IsPassword(request);
            if (loggedIn)
                activeUsers.Add(request.UserName);
            return new ResponseLoginDetails { LoginStatus = loggedIn, Result = Result(loggedIn, "Wrong user name or password") };
        }

        public ResponseLoginDetails getLoginDetailsFEW(RequestLoginDetails request) {
            return getLoginDetails(request);
        }

        public ResponseChangePassword changePassword(RequestLoginDetails request) {
            bool changed = IsPassword(request);
            if (changed)
                accounts[request.UserName] = request.NewPassword;
            return new ResponseChangePassword { ChangePasswordStatus = changed, Result = Result(changed, "Wrong user name or password") };
        }

        public bool checkUserActivity(string userName) {
            return activeUsers.Contains(userName);
        }

        public bool logOut(string userName) {
            return activeUsers.Remove(userName);
        }

        public UserView[] getUserLicenseList() {
            return accounts.Keys.Select(u => new UserView { UserName = u, IsActive = activeUsers.Contains(u) }).ToArray();
        }

        public LoadMasterData getLoadMasterDataList() {
            return masterData;
        }

        public ResponseCaseSubmit createCaseSubmit(CaseDetails caseObj) {
            CaseViewModel created = new CaseViewModel {
                Id = (cases.Count + 1).ToString(),
                CaseType = masterData.CaseTypes.FirstOrDefault(t => t.Id == caseObj.CaseTypeId),
                CrimeType = masterData.CrimeTypes.FirstOrDefault(t => t.Id == caseObj.CrimeTypeId),
                CaseStatus = masterData.CaseStatuses[0],
                Created = DateTime.Now,
                CreatedBy = caseObj.OwnerUsername,
                OwnerUsername = caseObj.OwnerUsername,
                IncidentDate = caseObj.IncidentDate,
                IncidentLocation = caseObj.IncidentLocation,
                InvestigatorName = caseObj.InvestigatorName,
                Notes = caseObj.Notes,
                Suspects = (caseObj.Suspects ?? new SuspectModel[0]).Select(s => {
                    s.Id = suspects.Count + 1;
                    suspects[s.Id] = s;
                    return new Suspect { Id = s.Id, NIK = s.NIK, Name = s.Name };
                }).ToArray()
            };
            cases.Add(created);
            return new ResponseCaseSubmit { CaseId = created.Id, Result = Result(true, null) };
        }

        public ResponseCaseSubmit createAK23CaseSubmit(CaseDetails caseObj) {
            ResponseCaseSubmit response = createCaseSubmit(caseObj);
            ak23Cases.Add(response.CaseId);
            return response;
        }

        public CaseViewModel[] getCaseListByUser(string UserName) {
            return cases.Where(c => c.OwnerUsername == UserName).ToArray();
        }

        public CaseViewModel[] getCaseListByFilter(SearchFilter searchFilter) {
            return Filter(cases, searchFilter).ToArray();
        }

        public ListCaseViewModel getCaseListByFilterAK23(SearchFilter searchFilter) {
            List<CaseViewModel> fit = Filter(cases.Where(c => ak23Cases.Contains(c.Id)), searchFilter).ToList();
            IEnumerable<CaseViewModel> page = searchFilter.PageSize == 0 ? fit : fit.Skip(searchFilter.PageIndex * searchFilter.PageSize).Take(searchFilter.PageSize);
            return new ListCaseViewModel { Cases = page.ToArray(), TotalCount = fit.Count };
        }

        public CaseView getCaseDetailsByID(string caseID) {
            CaseViewModel found = FindCase(caseID);
            return found == null ? null : new CaseView { Case = found, Suspects = found.Suspects.Select(s => suspects[s.Id]).ToArray() };
        }

        public ResponseResult updateCaseDetails(CaseModel model) {
            CaseViewModel found = FindCase(model.Id);
            if (found == null)
                return Result(false, "No case " + model.Id);
            found.CaseStatus = masterData.CaseStatuses.FirstOrDefault(s => s.Id == model.CaseStatusId);
            found.Notes = model.Notes;
            found.LastUpdated = DateTime.Now;
            found.LastUpdatedBy = model.LastUpdatedBy;
            return Result(true, null);
        }

        public long GetCaseListCount() {
            return cases.Count;
        }

        public SuspectModel getSuspectInfoByID(string suspectID) {
            long id;
            SuspectModel suspect;
            if (long.TryParse(suspectID, out id) && suspects.TryGetValue(id, out suspect))
                return suspect;
            return new SuspectModel { Result = Result(false, "No suspect " + suspectID) };
        }

        public ResponseResult updateSuspect(SuspectModel model) {
            if (!suspects.ContainsKey(model.Id))
                return Result(false, "No suspect " + model.Id);
            suspects[model.Id] = model;
            return Result(true, null);
        }

        public ResponseResult UpdateAk23Case(SuspectModelNew model) {
            SuspectModel suspect;
            if (!suspects.TryGetValue(model.Id, out suspect))
                return Result(false, "No suspect " + model.Id);
            if (suspect.AK23 == null)
                suspect.AK23 = new Ak23inf();
            foreach (PropertyInfo source in typeof(AK23New).GetProperties()) {
                PropertyInfo target = typeof(Ak23inf).GetProperty(source.Name);
                if (target != null && target.PropertyType == source.PropertyType)
                    target.SetValue(suspect.AK23, source.GetValue(model.AK23));
            }
            suspect.LastUpdatedBy = model.LastUpdatedBy;
            return Result(true, null);
        }

        public ResponseAmbisResult getAmbisRegistration(RequestAmbisDetails request) {
            bool known = suspects.ContainsKey(request.SuspectId);
            if (known)
                ambisRegistered.Add(request.SuspectId);
            return new ResponseAmbisResult { Result = Result(known, "No suspect " + request.SuspectId) };
        }

        public SuspectModel AmbisGetSuspectDetails(SingleNIKSearchRequest req) {
            SuspectModel found = Registered().FirstOrDefault(s => s.NIK == req.NIK);
            if (found == null)
                return new SuspectModel { NIK = req.NIK, IsNikFoundInINAFIS = false, Result = Result(false, "NIK not found in AMBIS") };
            found.IsNikFoundInINAFIS = true;
            return found;
        }

        public NIKResponse searchWithNIK(SingleNIKSearchRequest req) {
            return new NIKResponse { NIKs = Registered().Any(s => s.NIK == req.NIK) ? new[] { req.NIK } : new string[0] };
        }

        public NIKResponse searchWithName(MultiNIKSearchRequest req) {
            return new NIKResponse { NIKs = Registered().Where(s => s.Name != null && s.Name.IndexOf(req.Name, StringComparison.OrdinalIgnoreCase) >= 0).Select(s => s.NIK).ToArray() };
        }

        public NIKResponse faceSearchEKTP(FaceSearch model) {
            return new NIKResponse { NIKs = Registered().Where(s => HasFace(s, model.Photo)).Select(s => s.NIK).ToArray() };
        }

        public FaceSearchResponse faceSearchCentral(FaceSearch model) {
            return new FaceSearchResponse { Suspects = suspects.Values.Where(s => HasFace(s, model.Photo)).ToArray(), Result = Result(true, null) };
        }

        public FaceSearchResponse faceSearchInafis(FaceSearch model) {
            return new FaceSearchResponse { Suspects = Registered().Where(s => HasFace(s, model.Photo)).ToArray(), Result = Result(true, null) };
        }

        public FaceSearchResponse faceSearchInafis2D(FaceSearch model) {
            return faceSearchInafis(model);
        }

        public FaceSearchResponse faceSearchInafis3D(FaceSearch model) {
            return faceSearchInafis(model);
        }
    }
}
