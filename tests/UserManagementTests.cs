/*
 * Tests the membership-based identity and principal classes against the configured Membership and
 * Roles providers. AppIdentity authenticates a user name and password and tracks lockout.
 * AppPrincipal wraps an identity and answers role and feature questions case-insensitively.
 * MenuAccessRights filters a menu list by those features. Every test creates distinct users,
 * because the stores persist between tests.
 */
using System.Collections.Generic;
using System.Web.Security;
using Selretec.AppLibraries.UserManagement.MembershipSecurity;
using Xunit;

// Membership, Roles and the service stand-ins are shared by all tests: they run one at a time, each with users of its own.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AppIdentityTests {
    [Fact]
    public void RightPasswordAuthenticatesWrongOneDoesNot() {
        Membership.CreateUser("ani", "Pass#word1");
        AppIdentity identity = new AppIdentity("ani", "Pass#word1");
        Assert.True(identity.IsAuthenticated);
        Assert.Equal("ani", identity.Name);
        Assert.Equal("Basic", identity.AuthenticationType);
        // A failed attempt must not throw; it only leaves the new identity unauthenticated.
        Assert.False(new AppIdentity("ani", "wrong").IsAuthenticated);
    }

    [Fact]
    public void WrongPasswordsUpToTheLimitLockTheUserOut() {
        Membership.CreateUser("budi", "Pass#word1");
        AppIdentity identity = new AppIdentity("budi", "Pass#word1");
        Assert.False(identity.IsLockedOut("budi"));
        // An unknown user reports not locked out instead of failing.
        Assert.False(identity.IsLockedOut("nobody"));
        // The test expects three wrong passwords to reach the lockout limit.
        for (int i = 0; i < 3; i++)
            new AppIdentity("budi", "wrong");
        Assert.True(identity.IsLockedOut("budi"));
        // Once locked, even the right password no longer authenticates.
        Assert.False(new AppIdentity("budi", "Pass#word1").IsAuthenticated);
    }
}

public class AppPrincipalTests {
    static AppPrincipal SignIn(string user, params string[] roles) {
        Membership.CreateUser(user, "Pass#word1");
        foreach (string role in roles) {
            // Roles persist across tests, so a role is created only if it does not exist yet.
            if (!Roles.RoleExists(role))
                Roles.CreateRole(role);
            Roles.AddUserToRole(user, role);
        }
        return new AppPrincipal(new AppIdentity(user, "Pass#word1"));
    }

    [Fact]
    public void RolesAndFeaturesIgnoreCase() {
        AppPrincipal principal = SignIn("citra", "Investigator", "CaseSearch");
        Assert.True(principal.IsInRole("investigator"));
        Assert.True(principal.IsUserIsAllowed("CASESEARCH"));
        Assert.False(principal.IsInRole("Admin"));
        // Features are the user's roles upper-cased, in the order they were added.
        Assert.Equal(new List<string> { "INVESTIGATOR", "CASESEARCH" }, principal.GetFeaturesToUpper());
    }

    [Fact]
    public void MenusAreFilteredByTheUsersFeatures() {
        AppPrincipal principal = SignIn("dewi", "Reports", "casesearch");
        List<string> allMenus = new List<string> { "CaseSearch", "Admin", "Reports", "FaceSearch" };
        // Matching ignores case ("casesearch" unlocks "CaseSearch"), and the result keeps the
        // order of allMenus, not the order of the user's roles.
        Assert.Equal(new List<string> { "CaseSearch", "Reports" },
            new MenuAccessRights().GetMenusForUser(principal.GetFeaturesToUpper(), allMenus));
    }
}
