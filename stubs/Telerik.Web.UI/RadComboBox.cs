// Stand-in for Telerik UI for ASP.NET AJAX's RadComboBox, which no registry here serves: a plain <select> that
// calls the page's OnClientSelectedIndexChanging handler, posts back unless the handler cancels, and raises
// SelectedIndexChanged on the postback.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
	public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

	public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs {
		public RadComboBoxSelectedIndexChangedEventArgs(string text, string oldText, string value, string oldValue) {
			Text = text;
			OldText = oldText;
			Value = value;
			OldValue = oldValue;
		}

		public string Text { get; }
		public string OldText { get; }
		public string Value { get; }
		public string OldValue { get; }
	}

	public class RadComboBoxItem : WebControl {
		private string itemValue;

		public string Text { get; set; }
		public string ImageUrl { get; set; }

		// an item without a value answers with its text
		public string Value {
			get { return string.IsNullOrEmpty(itemValue) ? Text : itemValue; }
			set { itemValue = value; }
		}
	}

	public class RadComboBoxItemCollection : List<RadComboBoxItem> {
	}

	public class RadComboBox : WebControl, IPostBackDataHandler {
		private RadComboBoxItem oldItem;

		public RadComboBox() : base(HtmlTextWriterTag.Select) {
		}

		public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

		public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();
		public string Skin { get; set; }
		public bool AutoPostBack { get; set; }
		public string OnClientSelectedIndexChanging { get; set; }

		public int SelectedIndex {
			get { return (int?)ViewState["SelectedIndex"] ?? 0; }
			set { ViewState["SelectedIndex"] = value; }
		}

		public string SelectedValue {
			get { return Items[SelectedIndex].Value; }
			set { SelectedIndex = Items.FindIndex(item => item.Value == value); }
		}

		public bool LoadPostData(string postDataKey, NameValueCollection postCollection) {
			int index = Items.FindIndex(item => item.Value == postCollection[postDataKey]);
			if (!IsEnabled || index < 0 || index == SelectedIndex) {
				return false;
			}
			oldItem = Items[SelectedIndex];
			SelectedIndex = index;
			return true;
		}

		public void RaisePostDataChangedEvent() {
			RadComboBoxItem item = Items[SelectedIndex];
			SelectedIndexChanged?.Invoke(this, new RadComboBoxSelectedIndexChangedEventArgs(item.Text, oldItem.Text, item.Value, oldItem.Value));
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer) {
			writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
			if (AutoPostBack) {
				// the client handler gets the chosen item and may cancel the change, as Telerik's client API offers
				string script = "var item = this.options[this.selectedIndex], cancel = false, args = { get_item: function () { return { get_text: function () { return item.text; }, get_value: function () { return item.value; } }; }, set_cancel: function (value) { cancel = value; } };";
				if (!string.IsNullOrEmpty(OnClientSelectedIndexChanging)) {
					script += OnClientSelectedIndexChanging + "(this, args);";
				}
				writer.AddAttribute(HtmlTextWriterAttribute.Onchange, script + "if (cancel) { this.selectedIndex = " + SelectedIndex + "; } else { " + Page.ClientScript.GetPostBackEventReference(this, "") + "; }");
			}
			base.AddAttributesToRender(writer);
		}

		protected override void RenderContents(HtmlTextWriter writer) {
			for (int i = 0; i < Items.Count; i++) {
				writer.WriteBeginTag("option");
				writer.WriteAttribute("value", Items[i].Value, true);
				if (i == SelectedIndex) {
					writer.WriteAttribute("selected", "selected");
				}
				if (Items[i].Font.Italic) {
					writer.WriteAttribute("style", "font-style:italic;");
				}
				writer.Write(HtmlTextWriter.TagRightChar);
				writer.WriteEncodedText(Items[i].Text);
				writer.WriteEndTag("option");
			}
		}
	}
}
