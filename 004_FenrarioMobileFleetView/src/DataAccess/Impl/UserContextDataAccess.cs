/*
 * Reads and changes stored user contexts by user name, rejecting a null or empty name with
 * ArgumentException. It can also find the most recently updated context.
 */
using System;
using System.Linq;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.DataAccess.Impl
{
    public class UserContextDataAccess : SQLiteDataAccess<UserContext>
    {
        public UserContextDataAccess(SQLiteConnectionWrapper connectionWrapper) : base(connectionWrapper)
        {
        }

        public int DeleteByUsername(string username)
        {
            if (string.IsNullOrEmpty(username))
                throw new ArgumentException("Username can't be null or empty.", nameof(username));

            return Delete("UserName=?", username);
        }

        public UserContext GetByUsername(string username)
        {
            if (string.IsNullOrEmpty(username))
                throw new ArgumentException("Username can't be null or empty.", nameof(username));

            // SingleOrDefault returns null when nothing matches but throws if two rows share the
            // name.
            return Select("UserName=?", null, null, null, username).SingleOrDefault();
        }

        public UserContext GetLastUpdated()
        {
            // The selection 1=1 matches every row. Ordering by LastUpdateTime descending puts the
            // newest first, and an empty table gives null.
            return Select("1=1", "LastUpdateTime", SortOrder.Descending).FirstOrDefault();
        }

        public int LogoutByUsername(string username)
        {
            if (string.IsNullOrEmpty(username))
                throw new ArgumentException("Username can't be null or empty.", nameof(username));

            // Returns the number of rows changed, which is 0 for an unknown name.
            return Update("IsLoggedIn=false", "UserName=?", username);
        }
    }
}
