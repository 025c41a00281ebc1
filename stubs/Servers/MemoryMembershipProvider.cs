// Stand-in for the membership database: the SQL Server membership provider that System.Web's Membership
// would use can't be had here, so this provider keeps its users in memory. It creates users, validates
// passwords (locking a user out after maxInvalidPasswordAttempts wrong ones) and gets a user; every other
// member throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.Security;

namespace Stubs {
    public class MemoryMembershipProvider : MembershipProvider {
        private class Account {
            public string Password;
            public int Failures;
            public bool IsLockedOut;
        }

        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        private int maxInvalidPasswordAttempts;

        public override void Initialize(string name, NameValueCollection config) {
            base.Initialize(name, config);
            // A missing maxInvalidPasswordAttempts entry makes int.Parse throw here.
            // SqlMembershipProvider would fall back to a default of 5 instead.
            maxInvalidPasswordAttempts = int.Parse(config["maxInvalidPasswordAttempts"]);
        }

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status) {
            if (accounts.ContainsKey(username)) {
                status = MembershipCreateStatus.DuplicateUserName;
                return null;
            }
            // Only the password is kept, and no password, email or question rules are checked. The
            // email, question, answer, isApproved and providerUserKey arguments are ignored,
            // unlike SqlMembershipProvider, and GetUser reports every user as approved.
            accounts[username] = new Account { Password = password };
            status = MembershipCreateStatus.Success;
            return GetUser(username, false);
        }

        public override bool ValidateUser(string username, string password) {
            Account account;
            if (!accounts.TryGetValue(username, out account) || account.IsLockedOut)
                return false;
            if (account.Password == password)
                return true;
            // The failure count never expires and a correct password does not reset it.
            // SqlMembershipProvider instead counts failures only within passwordAttemptWindow and
            // clears the count on a successful login.
            account.Failures++;
            account.IsLockedOut = account.Failures >= maxInvalidPasswordAttempts;
            return false;
        }

        public override MembershipUser GetUser(string username, bool userIsOnline) {
            Account account;
            if (!accounts.TryGetValue(username, out account))
                return null;
            return new MembershipUser(Name, username, username, null, null, null, true, account.IsLockedOut,
                DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue);
        }

        public override string ApplicationName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool EnablePasswordReset => throw new NotSupportedException();
        public override bool EnablePasswordRetrieval => throw new NotSupportedException();
        public override int MaxInvalidPasswordAttempts => throw new NotSupportedException();
        public override int MinRequiredNonAlphanumericCharacters => throw new NotSupportedException();
        public override int MinRequiredPasswordLength => throw new NotSupportedException();
        public override int PasswordAttemptWindow => throw new NotSupportedException();
        public override MembershipPasswordFormat PasswordFormat => throw new NotSupportedException();
        public override string PasswordStrengthRegularExpression => throw new NotSupportedException();
        public override bool RequiresQuestionAndAnswer => throw new NotSupportedException();
        public override bool RequiresUniqueEmail => throw new NotSupportedException();
        public override bool ChangePassword(string username, string oldPassword, string newPassword) => throw new NotSupportedException();
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) => throw new NotSupportedException();
        public override bool DeleteUser(string username, bool deleteAllRelatedData) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override int GetNumberOfUsersOnline() => throw new NotSupportedException();
        public override string GetPassword(string username, string answer) => throw new NotSupportedException();
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) => throw new NotSupportedException();
        public override string GetUserNameByEmail(string email) => throw new NotSupportedException();
        public override string ResetPassword(string username, string answer) => throw new NotSupportedException();
        public override bool UnlockUser(string userName) => throw new NotSupportedException();
        public override void UpdateUser(MembershipUser user) => throw new NotSupportedException();
    }
}
