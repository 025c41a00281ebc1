/*
 * Runs the face search service end to end over SOAP. xUnit builds a new instance for every test,
 * so each test gets its own stub host and client from the constructor. Each test creates its data
 * through the client, using CreateCase and NewSuspect, then checks what the other operations
 * return for it. Later calls find the data again by the ids the service hands back, so the order
 * of steps inside a test matters. Dispose closes the client and then the host after every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Selretec.AppLibraries.FEWFaceSearchService;
using Stubs;
using Xunit;

// Each test starts the service stand-in on a free port of 127.0.0.1 and calls it through the real client.
public class FaceSearchServiceTests : IDisposable {
    /// <summary>
    /// The photo searches match on these exact bytes; the one-byte arrays used elsewhere are faces
    /// that must not match it.
    /// </summary>
    static readonly byte[] Photo = { 1, 2, 3, 4 };
    readonly ServiceHost host;
    readonly FaceSearchServiceClient client;

    public FaceSearchServiceTests() {
        // Port 0 makes the OS pick a free loopback port. The listener is stopped again at once so
        // the stub can bind that port.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        string address = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/FaceSearchService";
        listener.Stop();
        // Two accounts: "ani" with "secret" and "budi" with "pw". No test signs "budi" in with the
        // right password, so that account stays inactive.
        host = FaceSearchServiceStub.Start(address, new Dictionary<string, string> { { "ani", "secret" }, { "budi", "pw" } });
        // Points the client at the same address the stub was started on.
        client = new FaceSearchServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
    }

    public void Dispose() {
        // The client is closed while its host is still open.
        client.Close();
        host.Close();
    }

    static SuspectModel NewSuspect(string nik, string name, byte[] photo) {
        return new SuspectModel { NIK = nik, Name = name, Faces = new[] { new Face { Photo = photo } } };
    }

    /// <summary>
    /// The ak23 flag picks createAK23CaseSubmit or createCaseSubmit. CaseTypeId 1 and CrimeTypeId 2
    /// are what the later checks expect to read back, with crime type 2 described as "Fraud". Every
    /// caller relies on the submit succeeding before it uses the returned CaseId.
    /// </summary>
    string CreateCase(bool ak23, string owner, params SuspectModel[] suspects) {
        CaseDetails details = new CaseDetails { OwnerUsername = owner, CaseTypeId = 1, CrimeTypeId = 2, Notes = "new", Suspects = suspects };
        ResponseCaseSubmit submitted = ak23 ? client.createAK23CaseSubmit(details) : client.createCaseSubmit(details);
        Assert.True(submitted.Result.IsSuccess);
        return submitted.CaseId;
    }

    /// <summary>
    /// NewPassword stays null except in the changePassword calls.
    /// </summary>
    static RequestLoginDetails Login(string user, string password, string newPassword = null) {
        return new RequestLoginDetails { UserName = user, Password = password, NewPassword = newPassword };
    }

    [Fact]
    public void SignInPasswordChangeAndSignOut() {
        // getLoginDetails and getLoginDetailsFEW are used interchangeably here; both are expected
        // to log in against the same accounts.
        Assert.True(client.getLoginDetails(Login("ani", "secret")).LoginStatus);
        Assert.True(client.checkUserActivity("ani"));
        ResponseLoginDetails refused = client.getLoginDetailsFEW(Login("budi", "wrong"));
        Assert.False(refused.LoginStatus);
        Assert.NotNull(refused.Result.Message);
        Assert.False(client.checkUserActivity("budi"));

        // A wrong old password must leave the password unchanged. After a real change, the old
        // password is refused and the new one accepted.
        Assert.False(client.changePassword(Login("ani", "wrong", "new")).ChangePasswordStatus);
        Assert.True(client.changePassword(Login("ani", "secret", "new")).ChangePasswordStatus);
        Assert.False(client.getLoginDetails(Login("ani", "secret")).LoginStatus);
        Assert.True(client.getLoginDetailsFEW(Login("ani", "new")).LoginStatus);

        // IsActive reflects whether the user is currently signed in: "ani" is, and "budi" only
        // failed.
        UserView[] users = client.getUserLicenseList();
        Assert.True(users.Single(u => u.UserName == "ani").IsActive);
        Assert.False(users.Single(u => u.UserName == "budi").IsActive);
        Assert.True(client.logOut("ani"));
        Assert.False(client.checkUserActivity("ani"));
        // A second logout of the same user reports false.
        Assert.False(client.logOut("ani"));
    }

    [Fact]
    public void MasterDataAndGetData() {
        LoadMasterData master = client.getLoadMasterDataList();
        Assert.NotEmpty(master.CaseStatuses);
        Assert.NotEmpty(master.CaseTypes);
        Assert.Equal("Fraud", master.CrimeTypes.Single(t => t.Id == 2).Description);
        Assert.Equal("You entered: 7", client.GetData(7));
    }

    [Fact]
    public void CasesAreCreatedListedFilteredAndUpdated() {
        string plain = CreateCase(false, "ani", NewSuspect("111", "Joko", Photo));
        string ak23 = CreateCase(true, "budi", NewSuspect("222", "Sari", Photo), NewSuspect("333", "Rudi", Photo));

        // Only the case owned by "ani" comes back for her, though two cases exist.
        Assert.Equal(new[] { plain }, client.getCaseListByUser("ani").Select(c => c.Id));
        // NIK "333" belongs to the second suspect of the AK23 case, so the filter also searches
        // past the first suspect.
        Assert.Equal(new[] { ak23 }, client.getCaseListByFilter(new SearchFilter { NIK = "333" }).Select(c => c.Id));
        Assert.Equal(new[] { plain }, client.getCaseListByFilter(new SearchFilter { CaseId = plain, UserName = "ani" }).Select(c => c.Id));
        // A case id paired with a user who does not own that case yields no rows.
        Assert.Empty(client.getCaseListByFilter(new SearchFilter { CaseId = plain, UserName = "budi" }));
        ListCaseViewModel page = client.getCaseListByFilterAK23(new SearchFilter { PageIndex = 0, PageSize = 10 });
        // TotalCount is 1 with two cases stored, because only the AK23 case counts in this list.
        Assert.Equal(1, page.TotalCount);
        Assert.Equal(ak23, page.Cases.Single().Id);

        CaseView view = client.getCaseDetailsByID(ak23);
        // Suspects come back in the order they were submitted.
        Assert.Equal(new[] { "Sari", "Rudi" }, view.Suspects.Select(s => s.Name));
        Assert.Equal(1, view.Case.CaseType.Id);
        Assert.Equal("Fraud", view.Case.CrimeType.Description);
        // A new case starts with status 1; the update below moves it to 2.
        Assert.Equal(1, view.Case.CaseStatus.Id);

        Assert.True(client.updateCaseDetails(new CaseModel { Id = ak23, CaseStatusId = 2, Notes = "closed", LastUpdatedBy = "budi" }).IsSuccess);
        view = client.getCaseDetailsByID(ak23);
        Assert.Equal("closed", view.Case.Notes);
        Assert.Equal(2, view.Case.CaseStatus.Id);
        Assert.Equal("budi", view.Case.LastUpdatedBy);
        // The count of 2 holds only if this test's host starts with no cases.
        Assert.Equal(2, client.GetCaseListCount());

        // An unknown id gives null for details, but a failed result with a message for updates.
        Assert.Null(client.getCaseDetailsByID("99"));
        ResponseResult missing = client.updateCaseDetails(new CaseModel { Id = "99" });
        Assert.False(missing.IsSuccess);
        Assert.NotNull(missing.Message);
    }

    [Fact]
    public void SuspectsAreReadAndUpdated() {
        string caseId = CreateCase(true, "ani", NewSuspect("111", "Joko", Photo));
        // Suspect ids are numbers, but getSuspectInfoByID takes a string, so the id is converted.
        SuspectModel suspect = client.getSuspectInfoByID(client.getCaseDetailsByID(caseId).Case.Suspects[0].Id.ToString());
        Assert.Equal("Joko", suspect.Name);

        suspect.Name = "Joko Widodo";
        Assert.True(client.updateSuspect(suspect).IsSuccess);
        Assert.Equal("Joko Widodo", client.getSuspectInfoByID(suspect.Id.ToString()).Name);

        AK23New ak23 = new AK23New { Alias = "JW", BloodTypeId = 3, EyeFeatureId = "7" };
        // Only the id, AK23 block and LastUpdatedBy are sent; the checks below expect those fields
        // to be stored.
        Assert.True(client.UpdateAk23Case(new SuspectModelNew { Id = suspect.Id, AK23 = ak23, LastUpdatedBy = "ani" }).IsSuccess);
        SuspectModel updated = client.getSuspectInfoByID(suspect.Id.ToString());
        Assert.Equal("JW", updated.AK23.Alias);
        Assert.Equal(3, updated.AK23.BloodTypeId);
        Assert.Equal("ani", updated.LastUpdatedBy);

        // Id 99 was never created, so each of the three calls must report failure.
        Assert.False(client.getSuspectInfoByID("99").Result.IsSuccess);
        Assert.False(client.updateSuspect(new SuspectModel { Id = 99 }).IsSuccess);
        Assert.False(client.UpdateAk23Case(new SuspectModelNew { Id = 99, AK23 = ak23 }).IsSuccess);
    }

    [Fact]
    public void AmbisFindsOnlyRegisteredSuspects() {
        // Sari has a different photo, so she cannot match the shared Photo in any face search.
        string caseId = CreateCase(false, "ani", NewSuspect("111", "Joko Santoso", Photo), NewSuspect("222", "Sari", new byte[] { 9 }));
        long registered = client.getCaseDetailsByID(caseId).Suspects.Single(s => s.NIK == "111").Id;
        // Only suspect "111" is registered; registering an unknown id fails.
        Assert.True(client.getAmbisRegistration(new RequestAmbisDetails { SuspectId = registered }).Result.IsSuccess);
        Assert.False(client.getAmbisRegistration(new RequestAmbisDetails { SuspectId = 99 }).Result.IsSuccess);

        SuspectModel found = client.AmbisGetSuspectDetails(new SingleNIKSearchRequest { NIK = "111" });
        Assert.True(found.IsNikFoundInINAFIS);
        Assert.Equal("Joko Santoso", found.Name);
        Assert.Equal(new[] { "111" }, client.searchWithNIK(new SingleNIKSearchRequest { NIK = "111" }).NIKs);
        // "SANTO" matches "Joko Santoso", so the name search is expected to match part of the name
        // and to ignore case.
        Assert.Equal(new[] { "111" }, client.searchWithName(new MultiNIKSearchRequest { Name = "SANTO" }).NIKs);
        Assert.Equal(new[] { "111" }, client.faceSearchEKTP(new FaceSearch { Photo = Photo }).NIKs);

        SuspectModel notFound = client.AmbisGetSuspectDetails(new SingleNIKSearchRequest { NIK = "222" });
        Assert.False(notFound.IsNikFoundInINAFIS);
        Assert.False(notFound.Result.IsSuccess);
        // An unregistered suspect is found neither by NIK nor by name, even though she exists in a
        // case.
        Assert.Empty(client.searchWithNIK(new SingleNIKSearchRequest { NIK = "222" }).NIKs);
        Assert.Empty(client.searchWithName(new MultiNIKSearchRequest { Name = "Sari" }).NIKs);
    }

    [Fact]
    public void FaceSearchesMatchByPhoto() {
        string caseId = CreateCase(false, "ani", NewSuspect("111", "Joko", Photo), NewSuspect("222", "Sari", Photo));
        long registered = client.getCaseDetailsByID(caseId).Suspects.Single(s => s.NIK == "111").Id;
        // The registration result is ignored here; the previous test already checks it.
        client.getAmbisRegistration(new RequestAmbisDetails { SuspectId = registered });
        FaceSearch probe = new FaceSearch { Photo = Photo };

        // The central search returns every suspect with the matching photo, registered or not, in
        // creation order. The INAFIS searches return only the registered one.
        Assert.Equal(new[] { "111", "222" }, client.faceSearchCentral(probe).Suspects.Select(s => s.NIK));
        Assert.Equal(new[] { "111" }, client.faceSearchInafis(probe).Suspects.Select(s => s.NIK));
        Assert.Equal(new[] { "111" }, client.faceSearchInafis2D(probe).Suspects.Select(s => s.NIK));
        Assert.Equal(new[] { "111" }, client.faceSearchInafis3D(probe).Suspects.Select(s => s.NIK));
        // A photo that no suspect has yields an empty list.
        Assert.Empty(client.faceSearchCentral(new FaceSearch { Photo = new byte[] { 5 } }).Suspects);
    }
}
