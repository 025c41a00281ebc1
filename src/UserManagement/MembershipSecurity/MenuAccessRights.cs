/*
 * Filters menu names down to those the user's features allow.
 */
namespace Selretec.AppLibraries.UserManagement.MembershipSecurity {
    using System.Collections.Generic;
    using System.Web.Security;
    using UserManagement.Model;

	public class MenuAccessRights {
		#region Implement Access rights and menu filter
		public MenuAccessRights() {
		}
		/// <summary>
		/// Features must already be upper-case, e.g. from GetFeaturesToUpper; features ["REPORTS"]
		/// and menus ["Reports","Admin"] give ["Reports"], in original casing and order.
		/// </summary>
		public List<string> GetMenusForUser(List<string> features, List<string> allMenus) {
			List<string> menus = new List<string>();
			foreach (string menu in allMenus)
				if (features.Contains(menu.ToUpper()))
					menus.Add(menu);
			return menus;
		}
		#endregion
	}

}
