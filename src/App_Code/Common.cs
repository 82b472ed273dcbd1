using System;
using System.Web;

namespace Passwordstate {
	public class Common {
		// ends the request when the session has no signed-in user
		public static void QuerySessionStatus(string pagePath) {
			HttpContext context = HttpContext.Current;
			if (string.IsNullOrEmpty(Convert.ToString(context.Session["UserID"]))) {
				context.Response.StatusCode = 401;
				context.Response.End();
			}
		}

		public static string ReturnCSSStyling() {
			string css = Convert.ToString(Database.Scalar("SELECT CustomCSS FROM SystemSettings"));
			return css == "" ? "" : "<style type=\"text/css\">" + css + "</style>";
		}

		public static void AddDebugInfoData(string debugType, string details, string level) {
			Database.Execute("INSERT INTO DebugInfo (DateTime, UserID, DebugType, Details, Level) VALUES (@p0, @p1, @p2, @p3, @p4)", DateTime.Now, Convert.ToString(HttpContext.Current.Session["UserID"]), debugType, details, level);
		}
	}
}
