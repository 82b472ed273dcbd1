using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// each site builds the page before it starts: one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backups.Tests {
	// The site started as the README starts it (./start), in a folder and on a port of its own.
	public sealed class Site : IDisposable {
		public const string PagePath = "/admin/backups/default.aspx";
		private static readonly string Root = FindRoot();
		private readonly string runDir = Directory.CreateTempSubdirectory("backups-site-").FullName;
		private readonly int port = FreePort();

		public Site() : this(false) {
		}

		internal Site(bool passiveNode) {
			if (passiveNode) {
				Directory.CreateDirectory(Path.Combine(runDir, "site"));
				File.WriteAllText(Path.Combine(runDir, "site", "web.config"), File.ReadAllText(Path.Combine(Root, "src", "site", "web.config")).Replace("key=\"PassiveNode\" value=\"False\"", "key=\"PassiveNode\" value=\"True\""));
			}
			Run("bash", Path.Combine(Root, "start"), "");
			Sql(File.ReadAllText(Path.Combine(runDir, "site", "App_Data", "schema.sql")));
		}

		public string Sql(string sql) {
			return Run("sqlite3", Path.Combine(runDir, "site", "App_Data", "passwordstate.db"), sql);
		}

		public void Backups(params (string date, string detail, bool successful)[] backups) {
			Sql("DELETE FROM Backups;" + string.Concat(backups.Select(b => $"INSERT INTO Backups (BackupDate, BackupDetail, BackupStatus) VALUES ('{b.date}', '{b.detail.Replace("'", "''")}', {(b.successful ? 1 : 0)});")));
		}

		// a user in the htpasswd file, with the role and culture given, and a client signed in as that user
		public HttpClient SignIn(string user, bool securityAdmin = true, string culture = "") {
			string hash = Run("openssl", "passwd -apr1 secret", "").Trim();
			File.AppendAllText(Path.Combine(runDir, "htpasswd"), user + ":" + hash + "\n");
			Sql($"INSERT OR REPLACE INTO UserAccounts (UserID, CultureInfo) VALUES ('{user}', '{culture}');" + (securityAdmin ? $"INSERT OR IGNORE INTO SecurityAdministrators VALUES ('{user}', 'PS Backups and Upgrades');" : ""));
			HttpClient client = NewSession();
			client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":secret")));
			return client;
		}

		public HttpClient NewSession() {
			return new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = new Uri("http://127.0.0.1:" + port) };
		}

		private string Run(string file, string arguments, string input) {
			ProcessStartInfo start = new ProcessStartInfo(file, arguments) { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
			start.Environment["RUN_DIR"] = runDir;
			start.Environment["PORT"] = port.ToString();
			using (Process process = Process.Start(start)) {
				process.StandardInput.Write(input);
				process.StandardInput.Close();
				string error = process.StandardError.ReadToEndAsync().Result;
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				Assert.True(process.ExitCode == 0, file + " " + arguments + ": " + output + error);
				return output;
			}
		}

		private static int FreePort() {
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		private static string FindRoot() {
			string dir = AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "start"))) {
				dir = Path.GetDirectoryName(dir);
			}
			return dir;
		}

		public void Dispose() {
			Run("bash", Path.Combine(Root, "start") + " stop", "");
			Directory.Delete(runDir, true);
		}
	}

	[CollectionDefinition("site")]
	public class SiteCollection : ICollectionFixture<Site> {
	}

	// The page as the browser holds it: its form fields, and postbacks from its links, grid and boxes.
	public class Page {
		private readonly HttpClient client;

		public Page(HttpClient client, HttpResponseMessage response) {
			this.client = client;
			Response = response;
			Html = response.Content.ReadAsStringAsync().Result;
		}

		public HttpResponseMessage Response { get; }
		public string Html { get; }

		public static Page Open(HttpClient client) {
			return new Page(client, client.GetAsync(Site.PagePath).Result);
		}

		// the grid's data rows: date, detail, image
		public List<string[]> Rows => Regex.Matches(Html, "<tr>\\s*<td[^>]*>(.*?)</td><td>(.*?)</td><td[^>]*><img [^>]*src=\"([^\"]+)\"").Select(m => new[] { m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value }).ToList();

		public string Pager => Regex.Match(Html, "<tr class=\"rgPager\">\\s*<td[^>]*>(.*?)</td>").Groups[1].Value;

		public Page PostBack(string target, string argument = "", params (string name, string value)[] fields) {
			Dictionary<string, string> form = new Dictionary<string, string>();
			foreach (Match field in Regex.Matches(Html, "<input type=\"(?:hidden|text)\" name=\"([^\"]+)\"(?: id=\"[^\"]+\")? value=\"([^\"]*)\"")) {
				form[field.Groups[1].Value] = WebUtility.HtmlDecode(field.Groups[2].Value);
			}
			foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\"(?![^>]*disabled)[^>]*>(.*?)</select>", RegexOptions.Singleline)) {
				Match selected = Regex.Match(select.Groups[2].Value, "<option(?: value=\"([^\"]*)\")? selected=\"selected\"[^>]*>([^<]*)");
				form[select.Groups[1].Value] = WebUtility.HtmlDecode(selected.Groups[1].Success ? selected.Groups[1].Value : selected.Groups[2].Value);
			}
			form["__EVENTTARGET"] = target;
			form["__EVENTARGUMENT"] = argument;
			foreach ((string name, string value) in fields) {
				form[name] = value;
			}
			return new Page(client, client.PostAsync(Site.PagePath, new FormUrlEncodedContent(form)).Result);
		}
	}
}
