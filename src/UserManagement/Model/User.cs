/*
 * Plain data holder for a user account record. Each property reads and writes its own backing
 * field with no checks, conversion or change notification, so any value, including null strings,
 * is stored exactly as given.
 */
using System;
using System.ComponentModel;

namespace Selretec.AppLibraries.UserManagement.Model
{
    public class User
    {
        private string _userID;
        private string _userName;
        private string _email;
        private bool _isApproved;
        private bool _isLockedOut;
        private DateTime _createdDate;
        private DateTime _lastLoginDate;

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

        /// <summary>
        /// When never set, this and LastLoginDate return DateTime.MinValue, the struct's default,
        /// rather than null.
        /// </summary>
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

        public DateTime LastLoginDate
        {
            get { return _lastLoginDate; }
            set { _lastLoginDate = value; }
        }
    }
}
