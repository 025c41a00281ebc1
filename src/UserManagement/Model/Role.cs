/*
 * Plain holder for one role name; the setter stores any value, null included.
 */
namespace Selretec.AppLibraries.UserManagement.Model
{
    public class Role
    {
        private string _roleName;

        public string RoleName
        {
            get { return _roleName; }
            set { _roleName = value;
            }
        }
    }
}
