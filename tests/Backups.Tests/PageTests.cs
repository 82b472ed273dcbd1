using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Backups.Tests {
	[Collection("site")]
	public class PageTests {
		private readonly Site site;

		public PageTests(Site site) {
			this.site = site;
		}

		private static (string, string, bool)[] Weekly(int count) {
			return Enumerable.Range(1, count).Select(day => (new DateTime(2026, 10, 1, day % 10, 15, 0).AddDays(day).ToString("yyyy-MM-dd HH:mm:ss"), day % 2 == 0 ? $"Weekly database backup {day}" : $"Nightly web backup {day}", true)).ToArray();
		}

		[Fact]
		public void SecurityAdministratorOpensThePage() {
			site.Backups(Weekly(3));
			site.Sql("UPDATE SystemSettings SET CustomCSS = '.title { color: #123456; }'; INSERT INTO GridSettings VALUES ('admin', 'Backups', '', 2);");
			Page page = Page.Open(site.SignIn("admin"));

			Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
			Assert.Contains("&nbsp;Backups and Upgrades</div>", page.Html);
			Assert.Contains("Below is a history of all web and database backups for Passwordstate.", page.Html);
			string head = page.Html.Substring(0, page.Html.IndexOf("</head>"));
			Assert.Contains("<style type=\"text/css\">.title { color: #123456; }</style>", head);
			foreach (string link in new[] { "Settings", "Send Outage Notification", "Backup Now", "Upgrade Now", "Verbose Logging" }) {
				Assert.Matches("<a id=\"\\w+\" class=\"stLink\"[^>]*>" + link + "</a>", page.Html);
			}
			Assert.Contains("<option value=\"Grid Layout Actions...\" selected=\"selected\"", page.Html);
			Assert.Equal(2, page.Rows.Count);
			Assert.Contains("Page 1 of 2, items 1 to 2 of 3", page.Pager);
		}

		[Fact]
		public void EveryoneElseIsKeptOut() {
			HttpClient client = site.SignIn("outsider", securityAdmin: false);
			HttpResponseMessage response = client.GetAsync(Site.PagePath).Result;
			Assert.Equal(HttpStatusCode.Found, response.StatusCode);
			Assert.Equal("/error/nonsecurityadmin.aspx", response.Headers.Location.OriginalString);
			// nor is the site's database served to anyone
			Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("/App_Data/passwordstate.db").Result.StatusCode);

			response = site.NewSession().GetAsync(Site.PagePath).Result;
			Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
			Assert.DoesNotContain("Backups and Upgrades", response.Content.ReadAsStringAsync().Result);
		}

		[Fact]
		public void BackupHistoryNewestFirstInTheUsersCulture() {
			site.Backups(("2026-12-01 10:00:00", "Web <b>backup</b> done", true), ("2026-12-02 23:30:05", "Database backup failed", false));

			Page german = Page.Open(site.SignIn("german", culture: "de-DE"));
			Assert.Equal(new[] { "02.12.2026 23:30:05", "Database backup failed", "/images/no.png" }, german.Rows[0]);
			Assert.Equal(new[] { "01.12.2026 10:00:00", "Web &lt;b&gt;backup&lt;/b&gt; done", "/images/yes.png" }, german.Rows[1]);

			// a user without a culture gets the system's
			site.Sql("UPDATE SystemSettings SET CultureInfo = 'en-US'");
			Assert.Equal("12/2/2026 11:30:05 PM", Page.Open(site.SignIn("noculture")).Rows[0][0]);
		}

		[Fact]
		public void UnknownCultureStillListsTheBackupsAndLogsTheError() {
			site.Backups(("2026-12-01 10:00:00", "Web backup done", true), ("2026-12-03 10:00:00", "Database backup done", true), ("2026-12-02 10:00:00", "Web backup failed", false));
			Page page = Page.Open(site.SignIn("unknownculture", culture: "zz-Nowhere"));

			Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
			Assert.Equal(new[] { "Database backup done", "Web backup failed", "Web backup done" }, page.Rows.Select(row => row[1]));
			Assert.Matches("^General Error\\|Error Code = .*zz-Nowhere.*, StackTrace = .*\\|Error$", site.Sql("SELECT DebugType, replace(Details, char(10), ' '), Level FROM DebugInfo WHERE UserID = 'unknownculture'").Trim());
		}

		[Fact]
		public void SortPageAndFilterTheGrid() {
			site.Backups(Weekly(40).Append(("2026-09-01 09:00:00", "Copied to O'Brien's [share] 100%", true)).ToArray());
			Page page = Page.Open(site.SignIn("sorter"));
			Assert.Equal(15, page.Rows.Count);
			Assert.Contains("Page 1 of 3, items 1 to 15 of 41", page.Pager);

			page = page.PostBack("RadGrid1", "Sort$BackupDate");
			Assert.Equal("Copied to O&#39;Brien&#39;s [share] 100%", page.Rows[0][1]);
			page = page.PostBack("RadGrid1", "Sort$BackupDate");
			Assert.Equal("Weekly database backup 40", page.Rows[0][1]);

			// Contains, not case-sensitive, then paging within the filtered rows
			page = page.PostBack("RadGrid1", "Filter$BackupDetail", ("RadGrid1$Filter$BackupDetail", "WeEkLy"));
			Assert.Contains("Page 1 of 2, items 1 to 15 of 20", page.Pager);
			page = page.PostBack("RadGrid1", "Page$2");
			Assert.Equal(new[] { "Weekly database backup 10", "Weekly database backup 8", "Weekly database backup 6", "Weekly database backup 4", "Weekly database backup 2" }, page.Rows.Select(row => row[1]));

			// the filter menu keeps the 11 functions of RadGrid1_Init; the Successful column has no filter
			string[] functions = Regex.Matches(page.Html, "<select name=\"RadGrid1\\$Filter\\$BackupDetail\\$Function\".*?</select>").Single().Value.Split("<option").Skip(1).Select(option => Regex.Match(option, ">(\\w+)<").Groups[1].Value).ToArray();
			Assert.Equal(new[] { "NoFilter", "Contains", "DoesNotContain", "StartsWith", "EndsWith", "EqualTo", "NotEqualTo", "GreaterThan", "LessThan", "GreaterThanOrEqualTo", "LessThanOrEqualTo" }, functions);
			Assert.DoesNotContain("RadGrid1$Filter$BackupStatus", page.Html);

			// quotes, brackets and wildcards typed into a filter are data
			page = page.PostBack("RadGrid1", "Filter$BackupDetail", ("RadGrid1$Filter$BackupDetail", "o'brien's [share] 100%"));
			Assert.Single(page.Rows);
			page = page.PostBack("RadGrid1", "Filter$BackupDetail", ("RadGrid1$Filter$BackupDetail", "*"));
			Assert.Empty(page.Rows);

			// NoFilter clears the column's filter; a date column's Contains matches its text
			page = page.PostBack("RadGrid1", "Filter$BackupDetail", ("RadGrid1$Filter$BackupDetail$Function", "NoFilter"));
			Assert.Contains("items 1 to 15 of 41", page.Pager);
			page = page.PostBack("RadGrid1", "Filter$BackupDate", ("RadGrid1$Filter$BackupDate", "9:00:00"));
			Assert.Equal("Copied to O&#39;Brien&#39;s [share] 100%", page.Rows.Single()[1]);
		}
	
		[Fact]
		public void GridLayoutActionsSaveThePageSizeForTheUser() {
			site.Backups(Weekly(45));
			Func<string> saved = () => site.Sql("SELECT PageSize FROM GridSettings WHERE UserID = 'layout' AND GridName = 'Backups' AND ScreenResolution = ''").Trim();
			Page page = Page.Open(site.SignIn("layout")).PostBack("RadGrid1", "Page$2");

			page = page.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "20"));
			Assert.Contains("displayPopupMessage('Grid Settings Successfully Saved.');", page.Html);
			Assert.Contains("<option value=\"Grid Layout Actions...\" selected=\"selected\"", page.Html);
			Assert.Contains("Page 1 of 3, items 1 to 20 of 45", page.Pager);
			Assert.Equal("20", saved());

			page = page.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "0"));
			Assert.Equal(45, page.Rows.Count);
			Assert.Equal("", page.Pager);
			Assert.Equal("0", saved());
			// saving the layout while all records show keeps all records
			page = page.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "Save"));
			Assert.Equal("0", saved());
			Assert.Equal(45, Page.Open(site.SignIn("layout")).Rows.Count);

			page = page.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "10"));
			site.Sql("UPDATE GridSettings SET PageSize = 30 WHERE UserID = 'layout'");
			page = page.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "Save"));
			Assert.Contains("displayPopupMessage('Grid Settings Successfully Saved.');", page.Html);
			Assert.Equal("10", saved());
			Assert.Contains("Page 1 of 5, items 1 to 10 of 45", Page.Open(site.SignIn("layout")).Pager);
		}

		[Fact]
		public void LinksRedirect() {
			site.Sql("UPDATE SystemSettings SET BuildNo = 8000, ProposedBuildNo = 8000");
			Page page = Page.Open(site.SignIn("links"));
			Assert.Equal("/admin/backups/Settings.aspx", page.PostBack("BackupSettingsButton").Response.Headers.Location.OriginalString);
			Assert.Equal("/admin/backups/backupnow.aspx", page.PostBack("BackupNowButton").Response.Headers.Location.OriginalString);
			Assert.Equal("/admin/backups/logging.aspx", page.PostBack("LoggingButton").Response.Headers.Location.OriginalString);
			Assert.Equal("/upgrades/default.aspx?NavFrom=AdminArea", page.PostBack("UpgradeNowButton").Response.Headers.Location.OriginalString);

			// the build numbers are read when a session starts
			site.Sql("UPDATE SystemSettings SET BuildNo = 8001");
			Assert.Equal("/upgrades/default.aspx?NavFrom=AdminArea", page.PostBack("UpgradeNowButton").Response.Headers.Location.OriginalString);
			Assert.Equal("/upgrades/defaultha.aspx", Page.Open(site.SignIn("links")).PostBack("UpgradeNowButton").Response.Headers.Location.OriginalString);
			site.Sql("UPDATE SystemSettings SET BuildNo = 8000");
		}

		[Fact]
		public void SendOutageNotificationOpensItsWindow() {
			Page page = Page.Open(site.SignIn("outage"));
			Assert.Contains("<a id=\"OutageButton\" class=\"stLink\" onclick=\"openOutageNotificationWindow();\"", page.Html);
			Assert.Matches("function openOutageNotificationWindow\\(\\) \\{\\s*window.open\\('outagenotification.aspx', ", page.Html);
		}
	}

	public class PassiveNodeTests {
		[Fact]
		public void PassiveNodeDisablesBackupNowAndGridLayoutActions() {
			using (Site site = new Site(passiveNode: true)) {
				Page page = Page.Open(site.SignIn("passive"));
				Assert.Matches("<select name=\"GridActionsComboBox\"[^>]* disabled=\"disabled\"", page.Html);
				Assert.Contains("<a id=\"BackupNowButton\" class=\"aspNetDisabled stLink_Disabled\">Backup Now</a>", page.Html);
				Assert.Contains("function openOutageNotificationWindow()", page.Html);
				Assert.DoesNotContain("function GridActionsIndexChanging", page.Html);
				Assert.Equal("/upgrades/defaultha.aspx", page.PostBack("UpgradeNowButton").Response.Headers.Location.OriginalString);

				// a disabled box takes no posted choice
				Assert.DoesNotContain("displayPopupMessage", page.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "20")).Html);
				Assert.Equal("", site.Sql("SELECT PageSize FROM GridSettings WHERE UserID = 'passive'"));
			}
		}
	}
}
