using System;
using System.Configuration;
using System.Data;
using System.Web;

namespace ASP {
	// The site's application class (global.asax)
	public class global_asax : HttpApplication {
		protected void Application_Start(object sender, EventArgs e) {
			Passwordstate.Database.Create();
		}

		protected void Session_Start(object sender, EventArgs e) {
			string userID = Request.ServerVariables["REMOTE_USER"];
			DataRow system = Passwordstate.Database.Query("SELECT CultureInfo, BuildNo, ProposedBuildNo FROM SystemSettings").Rows[0];
			Session["UserID"] = userID;
			Session["UserCultureInfo"] = Convert.ToString(Passwordstate.Database.Scalar("SELECT CultureInfo FROM UserAccounts WHERE UserID = @p0", userID));
			Session["CultureInfo"] = Convert.ToString(system["CultureInfo"]);
			Session["BuildNo"] = Convert.ToString(system["BuildNo"]);
			Session["ProposedBuildNo"] = Convert.ToString(system["ProposedBuildNo"]);
			Session["PassiveNode"] = Convert.ToBoolean(ConfigurationManager.AppSettings["PassiveNode"] ?? "False");
		}
	}
}
