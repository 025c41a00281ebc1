/*
 * Principal whose role checks query ASP.NET Roles for the identity's name on each call. Role names
 * are compared case-insensitively, or returned upper-cased for menu filtering.
 */
using System.Security.Principal;
using System.Web.Security;
using System.Collections.Generic;
namespace Selretec.AppLibraries.UserManagement.MembershipSecurity {
	public class AppPrincipal : IPrincipal {
		#region Variable Declaration
		private IIdentity identity;
		private string user;
		#endregion
		#region Constructors
		public AppPrincipal(IIdentity id) {
			identity = id;
			// The name is captured once here; later lookups use this value.
			user = id.Name;
		}
		#endregion
		#region IPrincipal Members
		public bool IsInRole(string role) {
			return this.IsUserIsAllowed(role);
		}
		public bool IsUserIsAllowed(string feature) {
			string[] features = Roles.GetRolesForUser(user);
			if (features != null && features.Length > 0)
				foreach (string r in features)
					if (r.ToLower() == feature.ToLower())
						return true;
			return false;
		}
		public List<string> GetFeaturesToUpper() {
			string[] features = Roles.GetRolesForUser(user);
			List<string> listOffeatures = new List<string>();
			foreach (string r in features) {
				listOffeatures.Add(r.ToUpper());
			}
			return listOffeatures;
		}
		public IIdentity Identity { get { return (identity); } }
		public string User { get { return (user); } }
		#endregion
	}
}
