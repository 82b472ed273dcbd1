using System;
using System.Web;

namespace Passwordstate {
	public class SecurityAdmin {
		public static bool QueryIfSecurityAdminRole(string role) {
			return Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM SecurityAdministrators WHERE UserID = @p0 AND Role = @p1", Convert.ToString(HttpContext.Current.Session["UserID"]), role)) > 0;
		}
	}
}
