using System;
using System.Web;

namespace Passwordstate {
	// page sizes saved per user, grid and screen resolution; 0 is no paging
	public class GridSetting {
		public static void LoadGridSettings(string gridName, string screenResolution, Telerik.Web.UI.RadGrid grid) {
			object pageSize = Database.Scalar("SELECT PageSize FROM GridSettings WHERE UserID = @p0 AND GridName = @p1 AND ScreenResolution = @p2", Convert.ToString(HttpContext.Current.Session["UserID"]), gridName, screenResolution ?? "");
			if (pageSize != null) {
				grid.AllowPaging = Convert.ToInt32(pageSize) != 0;
				if (grid.AllowPaging) {
					grid.PageSize = Convert.ToInt32(pageSize);
				}
			}
		}

		public static void SaveGridSettings(string gridName, string screenResolution, Telerik.Web.UI.RadGrid grid, int pageSize) {
			Database.Execute("INSERT OR REPLACE INTO GridSettings (UserID, GridName, ScreenResolution, PageSize) VALUES (@p0, @p1, @p2, @p3)", Convert.ToString(HttpContext.Current.Session["UserID"]), gridName, screenResolution ?? "", pageSize);
		}
	}
}
