/*
 * Exercises the three libraries once each, top to bottom. It does an encrypt/decrypt round trip
 * for a connection string and for a keyed cipher, and creates a user with two roles before signing
 * in as that user. It then starts a service host at the client's own endpoint address and calls
 * each service operation in turn. Later steps reuse earlier results, such as the created user, the
 * first master-data entries and the returned case id, so the order of steps matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Web.Security;
using Selretec.AppLibraries.FEWFaceSearchService;
using Selretec.AppLibraries.Security;
using Selretec.AppLibraries.UserManagement.MembershipSecurity;
using Stubs;

namespace Example {
    // Runs each job of the three libraries once, against the stand-ins of stubs/Servers that App.config names.
    class Program {
        static void Main() {
            string encrypted = ConnectionStringEncryption.EncryptConnectionString("Data Source=db;Initial Catalog=Cases;User Id=app;Password=secret");
            Console.WriteLine("Encrypted connection string: " + encrypted);
            Console.WriteLine("Decrypted connection string: " + ConnectionStringEncryption.DecryptConnectionString(encrypted));
            SymmetricCryptography crypto = new SymmetricCryptography { Algorithm = "Rijndael", Key = "example key", Salt = "example salt" };
            string cipher = crypto.Encrypt("Hello, world");
            Console.WriteLine("Rijndael cipher text: " + cipher);
            Console.WriteLine("Rijndael plain text: " + crypto.Decrypt(cipher));

            Membership.CreateUser("ani", "Pass#word1");
            foreach (string role in new[] { "CaseSearch", "Reports" }) {
                Roles.CreateRole(role);
                Roles.AddUserToRole("ani", role);
            }
            Console.WriteLine("Signed in with a wrong password: " + new AppIdentity("ani", "wrong").IsAuthenticated);
            AppIdentity identity = new AppIdentity("ani", "Pass#word1");
            Console.WriteLine("Signed in with the right password: " + identity.IsAuthenticated);
            Console.WriteLine("Locked out: " + identity.IsLockedOut("ani"));
            AppPrincipal principal = new AppPrincipal(identity);
            // The role was created as "CaseSearch" but is queried in lower case, so the output
            // shows whether role matching ignores case.
            Console.WriteLine("In role casesearch: " + principal.IsInRole("casesearch"));
            // Only "CaseSearch" and "Reports" were given to the user, so "Admin" is the candidate
            // menu that has no matching role.
            List<string> menus = new MenuAccessRights().GetMenusForUser(principal.GetFeaturesToUpper(), new List<string> { "CaseSearch", "Admin", "Reports" });
            Console.WriteLine("Menus of CaseSearch, Admin, Reports allowed: " + string.Join(", ", menus));

            FaceSearchServiceClient client = new FaceSearchServiceClient();
            // The host listens on the URI read from the client's endpoint, so the two always agree
            // on the address. The user name and password pair given here is the same pair the
            // login call on the next line sends.
            ServiceHost host = FaceSearchServiceStub.Start(client.Endpoint.Address.Uri.ToString(), new Dictionary<string, string> { { "ani", "secret" } });
            Console.WriteLine("Service login: " + client.getLoginDetails(new RequestLoginDetails { UserName = "ani", Password = "secret" }).LoginStatus);
            LoadMasterData master = client.getLoadMasterDataList();
            Console.WriteLine("Case types: " + string.Join(", ", master.CaseTypes.Select(t => t.Description)));
            byte[] photo = { 1, 2, 3 };
            SuspectModel suspect = new SuspectModel { NIK = "3171010101800001", Name = "Joko", Faces = new[] { new Face { Photo = photo } } };
            // Takes the first case type and crime type, so the master data must hold at least one
            // of each.
            string caseId = client.createCaseSubmit(new CaseDetails { OwnerUsername = "ani", CaseTypeId = master.CaseTypes[0].Id, CrimeTypeId = master.CrimeTypes[0].Id, Suspects = new[] { suspect } }).CaseId;
            Console.WriteLine("Created case: " + caseId);
            Console.WriteLine("Cases of ani: " + string.Join(", ", client.getCaseListByUser("ani").Select(c => c.Id)));
            CaseView view = client.getCaseDetailsByID(caseId);
            Console.WriteLine("Case " + view.Case.Id + ": " + view.Case.CaseType.Description + ", " + view.Case.CrimeType.Description + ", " + view.Case.CaseStatus.Description + ", suspect " + view.Suspects[0].Name);
            Console.WriteLine("Registered in AMBIS: " + client.getAmbisRegistration(new RequestAmbisDetails { SuspectId = view.Suspects[0].Id }).Result.IsSuccess);
            Console.WriteLine("Found by NIK: " + string.Join(", ", client.searchWithNIK(new SingleNIKSearchRequest { NIK = suspect.NIK }).NIKs));
            Console.WriteLine("Found by photo: " + string.Join(", ", client.faceSearchEKTP(new FaceSearch { Photo = photo }).NIKs));
            Console.WriteLine("Logged out: " + client.logOut("ani"));
            // The client closes before the host, while the service is still listening.
            client.Close();
            host.Close();
        }
    }
}
