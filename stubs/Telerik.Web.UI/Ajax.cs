// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry here serves: the code block,
// script manager, AJAX manager and AJAX panel that the Backups and Upgrades page uses. No AJAX partial updates:
// the manager keeps its settings and renders nothing, the panel renders its content, postbacks are ordinary.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web {
	public static class SkinRegistrar {
		public static string GetWebResourceUrl(Page page, Type type, string name) {
			return page.ClientScript.GetWebResourceUrl(type, name);
		}
	}
}

namespace Telerik.Web.UI {
	public class RadCodeBlock : Control {
	}

	public class RadScriptManager : ScriptManager {
	}

	public class RadAjaxPanel : Panel {
	}

	public class AjaxClientEvents {
		public string OnRequestStart { get; set; }
	}

	public class AjaxUpdatedControl {
		public string ControlID { get; set; }
		public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
	}

	public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl> {
	}

	public class AjaxSetting {
		public string AjaxControlID { get; set; }
		public AjaxUpdatedControlsCollection UpdatedControls { get; } = new AjaxUpdatedControlsCollection();
	}

	public class AjaxSettingsCollection : List<AjaxSetting> {
	}

	public class RadAjaxManager : WebControl {
		public AjaxClientEvents ClientEvents { get; } = new AjaxClientEvents();
		public AjaxSettingsCollection AjaxSettings { get; } = new AjaxSettingsCollection();

		protected override void Render(HtmlTextWriter writer) {
		}
	}
}
