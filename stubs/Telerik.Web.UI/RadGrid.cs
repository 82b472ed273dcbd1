// Stand-in for Telerik UI for ASP.NET AJAX's RadGrid, which no registry here serves: it binds through
// NeedDataSource, renders a plain HTML table with ordinary postbacks, and pages, sorts and filters with
// System.Data.DataView (MasterTableView.FilterExpression in DataView.RowFilter syntax). Page size, paging,
// page, sort and filters hold across postbacks; the client-side settings are kept as settings only.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
	public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

	public class GridNeedDataSourceEventArgs : EventArgs {
	}

	public enum GridKnownFunction {
		NoFilter, Contains, DoesNotContain, StartsWith, EndsWith, EqualTo, NotEqualTo, GreaterThan, LessThan, GreaterThanOrEqualTo, LessThanOrEqualTo, IsEmpty, NotIsEmpty, IsNull, NotIsNull
	}

	public enum GridPagerMode {
		Advanced
	}

	public enum AnimationType {
		OutQuint
	}

	public class GridPagerStyle {
		public GridPagerMode Mode { get; set; }
	}

	public class GridGroupingSettings {
		public bool CaseSensitive { get; set; } = true;
	}

	public class GridSelecting {
		public bool AllowRowSelect { get; set; }
	}

	public class GridResizing {
		public bool AllowResizeToFit { get; set; }
		public bool AllowColumnResize { get; set; }
		public bool AllowRowResize { get; set; }
		public bool ResizeGridOnColumnResize { get; set; }
		public bool ClipCellContentOnResize { get; set; }
		public bool EnableRealTimeResize { get; set; }
	}

	public class GridClientSettings {
		public enum GridColumnsReorderMethod {
			Reorder
		}

		public bool AllowColumnsReorder { get; set; }
		public bool ReorderColumnsOnClient { get; set; }
		public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
		public bool EnableRowHoverStyle { get; set; }
		public GridSelecting Selecting { get; } = new GridSelecting();
		public GridResizing Resizing { get; } = new GridResizing();
	}

	public class AnimationSettings {
		public AnimationType Type { get; set; }
		public int Duration { get; set; }
	}

	public class RadMenuItem {
		public string Text { get; set; }
	}

	public class GridFilterMenu {
		public string Skin { get; set; }
		public bool EnableTheming { get; set; }
		public AnimationSettings CollapseAnimation { get; } = new AnimationSettings();
		// every function the grid can apply, before the page trims the menu
		public List<RadMenuItem> Items { get; } = Enum.GetNames(typeof(GridKnownFunction)).Select(name => new RadMenuItem { Text = name }).ToList();
	}

	public class GridTableView {
		private readonly RadGrid owner;

		internal GridTableView(RadGrid owner) {
			this.owner = owner;
		}

		public string[] DataKeyNames { get; set; }
		public string[] ClientDataKeyNames { get; set; }
		public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
		public GridColumnCollection Columns { get; } = new GridColumnCollection();

		public string FilterExpression {
			get { return (string)owner.State["FilterExpression"] ?? ""; }
			set { owner.State["FilterExpression"] = value; }
		}
	}

	public class GridItem : TableRow, INamingContainer, IDataItemContainer {
		internal GridItem(object dataItem, int index) {
			DataItem = dataItem;
			DataItemIndex = index;
		}

		public object DataItem { get; }
		public int DataItemIndex { get; }
		public int DisplayIndex => DataItemIndex;
	}

	public class RadGrid : WebControl, INamingContainer, IPostBackEventHandler {
		private bool bound;

		public RadGrid() : base(HtmlTextWriterTag.Div) {
			MasterTableView = new GridTableView(this);
		}

		public event GridNeedDataSourceEventHandler NeedDataSource;

		public object DataSource { get; set; }
		public GridTableView MasterTableView { get; }
		public GridColumnCollection Columns => MasterTableView.Columns;
		public GridGroupingSettings GroupingSettings { get; } = new GridGroupingSettings();
		public GridClientSettings ClientSettings { get; } = new GridClientSettings();
		public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
		public string Skin { get; set; }
		public bool AllowSorting { get; set; }
		public bool AllowFilteringByColumn { get; set; }
		public bool ShowStatusBar { get; set; }
		public bool AutoGenerateColumns { get; set; }
		public bool EnableLinqExpressions { get; set; }

		public bool AllowPaging {
			get { return (bool?)ViewState["AllowPaging"] ?? false; }
			set { ViewState["AllowPaging"] = value; }
		}

		public int PageSize {
			get { return (int?)ViewState["PageSize"] ?? 10; }
			set { ViewState["PageSize"] = value; }
		}

		public int CurrentPageIndex {
			get { return (int?)ViewState["CurrentPageIndex"] ?? 0; }
			set { ViewState["CurrentPageIndex"] = value; }
		}

		internal StateBag State => ViewState;

		private string SortExpression {
			get { return (string)ViewState["SortExpression"] ?? ""; }
			set { ViewState["SortExpression"] = value; }
		}

		private GridKnownFunction FilterFunction(GridColumn column) {
			return (GridKnownFunction?)ViewState["FilterFunction$" + column.UniqueName] ?? column.CurrentFilterFunction;
		}

		// the name of the column's filter box in the form; its function's select adds "$Function"
		private string FilterFieldName(GridColumn column) {
			return UniqueID + "$Filter$" + column.UniqueName;
		}

		private string FilterValue(GridColumn column) {
			return (string)ViewState["FilterValue$" + column.UniqueName] ?? "";
		}

		public void Rebind() {
			DataSource = null;
			NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());
			DataTable data = DataSource as DataTable;
			DataView view = new DataView();
			if (data != null) {
				data.CaseSensitive = GroupingSettings.CaseSensitive;
				view = new DataView(data, MasterTableView.FilterExpression, SortExpression, DataViewRowState.CurrentRows);
			}
			int first = 0, last = view.Count, pages = 1;
			if (AllowPaging) {
				pages = Math.Max(1, (view.Count + PageSize - 1) / PageSize);
				CurrentPageIndex = Math.Min(CurrentPageIndex, pages - 1);
				first = CurrentPageIndex * PageSize;
				last = Math.Min(view.Count, first + PageSize);
			}

			Table table = new Table { CssClass = "rgMasterTable", EnableViewState = false };
			Controls.Clear();
			Controls.Add(table);
			table.Rows.Add(HeaderRow());
			if (AllowFilteringByColumn) {
				table.Rows.Add(FilterRow());
			}
			for (int i = first; i < last; i++) {
				GridItem item = new GridItem(view[i], i);
				table.Rows.Add(item);
				foreach (GridColumn column in Columns) {
					TableCell cell = new TableCell();
					cell.ApplyStyle(column.ItemStyle);
					item.Cells.Add(cell);
					column.InitializeCell(cell, view[i]);
				}
				item.DataBind();
			}
			if (view.Count == 0) {
				table.Rows.Add(TextRow("rgNoRecords", "No records to display."));
			}
			if (AllowPaging) {
				StringBuilder pager = new StringBuilder();
				for (int page = 1; page <= pages; page++) {
					pager.Append(page == CurrentPageIndex + 1 ? "<span class=\"rgCurrentPage\">" + page + "</span> " : "<a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "Page$" + page) + "\">" + page + "</a> ");
				}
				pager.Append("&nbsp;Page " + (CurrentPageIndex + 1) + " of " + pages + ", items " + Math.Min(first + 1, last) + " to " + last + " of " + view.Count);
				table.Rows.Add(TextRow("rgPager", pager.ToString()));
			}
			bound = true;
		}

		private TableRow TextRow(string cssClass, string html) {
			TableRow row = new TableRow { CssClass = cssClass };
			row.Cells.Add(new TableCell { ColumnSpan = Columns.Count, Text = html });
			return row;
		}

		private TableRow HeaderRow() {
			TableRow row = new TableRow { CssClass = "rgHeader" };
			foreach (GridColumn column in Columns) {
				TableHeaderCell cell = new TableHeaderCell { Text = HttpUtility.HtmlEncode(column.HeaderText) };
				cell.ApplyStyle(column.HeaderStyle);
				if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression)) {
					cell.Text = "<a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "Sort$" + column.SortExpression) + "\">" + cell.Text + "</a>";
					if (SortExpression == column.SortExpression + " ASC") {
						cell.Text += "&nbsp;&#9650;";
					} else if (SortExpression == column.SortExpression + " DESC") {
						cell.Text += "&nbsp;&#9660;";
					}
				}
				row.Cells.Add(cell);
			}
			return row;
		}

		private TableRow FilterRow() {
			TableRow row = new TableRow { CssClass = "rgFilterRow" };
			foreach (GridColumn column in Columns) {
				TableCell cell = new TableCell();
				row.Cells.Add(cell);
				if (column.AllowFiltering) {
					string name = FilterFieldName(column), function = FilterFunction(column).ToString();
					string postBack = HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "Filter$" + column.UniqueName));
					StringBuilder html = new StringBuilder("<input type=\"text\" name=\"" + name + "\" value=\"" + HttpUtility.HtmlAttributeEncode(FilterValue(column)) + "\"" + (column.FilterControlWidth.IsEmpty ? "" : " style=\"width:" + column.FilterControlWidth + ";\""));
					if (column.AutoPostBackOnFilter) {
						html.Append(" onchange=\"" + postBack + "\" onkeypress=\"if (event.keyCode == 13) { " + postBack + "; return false; }\"");
					}
					html.Append(" /><select name=\"" + name + "$Function\" onchange=\"" + postBack + "\">");
					foreach (RadMenuItem item in FilterMenu.Items) {
						html.Append("<option" + (item.Text == function ? " selected=\"selected\"" : "") + ">" + item.Text + "</option>");
					}
					cell.Text = html.Append("</select>").ToString();
				}
			}
			return row;
		}

		private string FilterExpressionOf(GridColumn column) {
			GridKnownFunction function = FilterFunction(column);
			string value = FilterValue(column).Replace("'", "''");
			if (function == GridKnownFunction.NoFilter || (value == "" && function < GridKnownFunction.IsEmpty)) {
				return "";
			}
			string field = "[" + column.DataField + "]";
			// a column that is not text matches its text; typed wildcards and brackets are data, not syntax
			string text = column.DataType == typeof(string) ? field : "Convert(" + field + ", 'System.String')";
			string pattern = Regex.Replace(value, @"[\*%\[\]]", "[$0]");
			switch (function) {
				case GridKnownFunction.Contains: return "(" + text + " LIKE '%" + pattern + "%')";
				case GridKnownFunction.DoesNotContain: return "(NOT (" + text + " LIKE '%" + pattern + "%'))";
				case GridKnownFunction.StartsWith: return "(" + text + " LIKE '" + pattern + "%')";
				case GridKnownFunction.EndsWith: return "(" + text + " LIKE '%" + pattern + "')";
				case GridKnownFunction.EqualTo: return "(" + field + " = '" + value + "')";
				case GridKnownFunction.NotEqualTo: return "(" + field + " <> '" + value + "')";
				case GridKnownFunction.GreaterThan: return "(" + field + " > '" + value + "')";
				case GridKnownFunction.LessThan: return "(" + field + " < '" + value + "')";
				case GridKnownFunction.GreaterThanOrEqualTo: return "(" + field + " >= '" + value + "')";
				case GridKnownFunction.LessThanOrEqualTo: return "(" + field + " <= '" + value + "')";
				case GridKnownFunction.IsEmpty: return "(" + field + " = '')";
				case GridKnownFunction.NotIsEmpty: return "(" + field + " <> '')";
				case GridKnownFunction.IsNull: return "(" + field + " IS NULL)";
				default: return "(" + field + " IS NOT NULL)";
			}
		}

		public void RaisePostBackEvent(string eventArgument) {
			string[] command = eventArgument.Split('$');
			if (command[0] == "Sort") {
				SortExpression = command[1] + (SortExpression == command[1] + " ASC" ? " DESC" : " ASC");
			} else if (command[0] == "Page") {
				CurrentPageIndex = int.Parse(command[1]) - 1;
			} else if (command[0] == "Filter") {
				GridColumn column = Columns.FindByUniqueName(command[1]);
				string name = FilterFieldName(column);
				GridKnownFunction function = (GridKnownFunction)Enum.Parse(typeof(GridKnownFunction), Page.Request.Form[name + "$Function"]);
				ViewState["FilterFunction$" + column.UniqueName] = function;
				ViewState["FilterValue$" + column.UniqueName] = function == GridKnownFunction.NoFilter ? "" : Page.Request.Form[name];
				MasterTableView.FilterExpression = string.Join(" AND ", Columns.Select(FilterExpressionOf).Where(expression => expression != ""));
				CurrentPageIndex = 0;
			}
			Rebind();
		}

		protected override void OnPreRender(EventArgs e) {
			base.OnPreRender(e);
			if (!bound) {
				Rebind();
			}
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer) {
			base.AddAttributesToRender(writer);
			writer.AddAttribute(HtmlTextWriterAttribute.Class, "RadGrid RadGrid_" + Skin);
		}
	}
}
