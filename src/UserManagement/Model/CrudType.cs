/*
 * Names the four create, read, update and delete operation kinds.
 */
namespace Selretec.AppLibraries.UserManagement.Model {
	public enum CrudType {
        Create, Read, Update, Delete
    }
}
