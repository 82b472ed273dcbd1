// Stand-in for Telerik UI for ASP.NET AJAX's grid columns, which no registry here serves: bound columns format
// their field with DataFormatString, template columns instantiate their ItemTemplate in the cell.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
	public abstract class GridColumn {
		public string UniqueName { get; set; }
		public string DataField { get; set; }
		public string HeaderText { get; set; }
		public string SortExpression { get; set; }
		public Type DataType { get; set; }
		public TableItemStyle ItemStyle { get; } = new TableItemStyle();
		public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
		public bool AllowFiltering { get; set; } = true;
		public bool AutoPostBackOnFilter { get; set; }
		public GridKnownFunction CurrentFilterFunction { get; set; }
		public Unit FilterControlWidth { get; set; }
		public bool Reorderable { get; set; } = true;

		internal abstract void InitializeCell(TableCell cell, object dataItem);
	}

	public class GridBoundColumn : GridColumn {
		public string DataFormatString { get; set; }

		internal override void InitializeCell(TableCell cell, object dataItem) {
			cell.Text = string.Format(string.IsNullOrEmpty(DataFormatString) ? "{0}" : DataFormatString, DataBinder.Eval(dataItem, DataField));
		}
	}

	public class GridDateTimeColumn : GridBoundColumn {
	}

	public class GridTemplateColumn : GridColumn {
		public ITemplate ItemTemplate { get; set; }

		internal override void InitializeCell(TableCell cell, object dataItem) {
			ItemTemplate?.InstantiateIn(cell);
		}
	}

	public class GridColumnCollection : List<GridColumn> {
		public GridColumn FindByUniqueName(string uniqueName) {
			return Find(column => column.UniqueName == uniqueName);
		}
	}
}
