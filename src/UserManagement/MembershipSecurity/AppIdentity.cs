/*
 * Identity whose authenticated flag comes from checking a username and password against the
 * configured ASP.NET Membership provider when it is constructed. The name is kept whether or not
 * the check succeeds.
 */
using System.Security.Principal;
using System.Web.Security;

namespace Selretec.AppLibraries.UserManagement.MembershipSecurity {
	public class AppIdentity : IIdentity {
		#region Variable Declaration
		private bool isAuthenticated;
		protected string name;
		#endregion
		#region Constructors
		public AppIdentity(string username, string password) {
			name = username;
			// A failed check throws nothing; the caller must read IsAuthenticated.
			ValidateUser(username, password);
		}
		#endregion
		#region Supplemental Methods
		private void ValidateUser(string username, string password) {
			if (Membership.ValidateUser(username, password)) {
				isAuthenticated = true;
				name = username;
			}
			else {
				isAuthenticated = false;
			}
		}
		#endregion

        /// <summary>
        /// Returns false for an unknown user as well as for one who is not locked out.
        /// </summary>
        public bool IsLockedOut(string username)
        {
            MembershipUser _user = Membership.GetUser(username);
            if (_user != null)
            {
                if(_user.IsLockedOut == true)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return false;
        }
		#region Public Supplemental Methods
		/// <summary>
		/// Writable, so code elsewhere can override the result of the construction-time check.
		/// </summary>
		public bool IsAuthenticated { get { return (isAuthenticated); } set { isAuthenticated = value; } }
		public string Name { get { return (name); } }
		public virtual string AuthenticationType { get { return ("Basic"); } }
		#endregion
	}

}
