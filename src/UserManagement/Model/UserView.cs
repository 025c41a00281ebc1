/*
 * Display-oriented user record that carries the same account fields as User, plus an admin flag
 * and a role name. It holds the last login date as a string rather than a DateTime. Every property
 * passes straight through to its backing field, with no validation or change notification.
 */
using System;
using System.ComponentModel;

namespace Selretec.AppLibraries.UserManagement.Model
{
    public class UserView
    {
        private string _userID;
        private string _userName;
        private string _email;
        private bool _isApproved;
        private bool _isLockedOut;
        private bool _isAdmin;
        private DateTime _createdDate;
        private string _lastLoginDate;
        private string _role;
        

        [Browsable(false)]
        public string UserId
        {
            get
            {
                return _userID;
            }
            set
            {
                _userID = value;
            }
        }

        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
            }
        }

        public bool IsApproved
        {
            get
            {
                return _isApproved;
            }
            set
            {
                _isApproved = value;
            }
        }

        public bool IsLockedOut
        {
            get { return _isLockedOut; }
            set { _isLockedOut = value; }
        }

        public bool isAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; }
        }

        public DateTime CreatedDate
        {
            get
            {
                return _createdDate;
            }
            set
            {
                _createdDate = value;
            }
        }

        /// <summary>
        /// Stored as text, so its format is whatever the code filling it wrote. When unset it is
        /// null, unlike CreatedDate, which defaults to DateTime.MinValue.
        /// </summary>
        public string  LastLoginDate
        {
            get { return _lastLoginDate; }
            set { _lastLoginDate = value; }
        }

        /// <summary>
        /// Also non-browsable, so a bound grid shows neither this nor UserId unless those columns
        /// are added by hand.
        /// </summary>
        [Browsable(false)]
        public string Role
        {
            get { return _role; }
            set { _role = value; }
        }
    }
}
