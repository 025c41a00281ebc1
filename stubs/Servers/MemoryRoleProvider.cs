// Stand-in for the membership database's roles: the SQL Server role provider that System.Web's Roles
// would use can't be had here, so this provider keeps roles and who has them in memory. It creates roles,
// says whether one exists, adds users to roles and gets a user's roles; every other member throws
// NotSupportedException.
using System;
using System.Collections.Generic;
using System.Web.Security;

namespace Stubs {
    public class MemoryRoleProvider : RoleProvider {
        private readonly HashSet<string> roles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, List<string>> rolesOfUser = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public override void CreateRole(string roleName) {
            roles.Add(roleName);
        }

        public override bool RoleExists(string roleName) {
            return roles.Contains(roleName);
        }

        public override void AddUsersToRoles(string[] usernames, string[] roleNames) {
            foreach (string username in usernames) {
                List<string> userRoles;
                if (!rolesOfUser.TryGetValue(username, out userRoles))
                    rolesOfUser[username] = userRoles = new List<string>();
                userRoles.AddRange(roleNames);
            }
        }

        public override string[] GetRolesForUser(string username) {
            List<string> userRoles;
            return rolesOfUser.TryGetValue(username, out userRoles) ? userRoles.ToArray() : new string[0];
        }

        public override string ApplicationName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool DeleteRole(string roleName, bool throwOnPopulatedRole) => throw new NotSupportedException();
        public override string[] FindUsersInRole(string roleName, string usernameToMatch) => throw new NotSupportedException();
        public override string[] GetAllRoles() => throw new NotSupportedException();
        public override string[] GetUsersInRole(string roleName) => throw new NotSupportedException();
        public override bool IsUserInRole(string username, string roleName) => throw new NotSupportedException();
        public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames) => throw new NotSupportedException();
    }
}
