// Stand-in for the DevExpress WinForms suite: the data grid. A GridControl shows its MainView's
// visible columns for the rows of its DataSource in a DataGridView; unbound columns are filled
// through CustomUnboundColumnData and image-combo columns show their item's description.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class EmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }

    public class GridControl : Control, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;

        /// <summary>
        /// The grid is read-only whatever GridOptionsBehavior.Editable or a column's
        /// OptionsColumn.AllowEdit says, since those settings are only stored, whereas DevExpress
        /// lets cells be edited by default.
        /// </summary>
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            BackgroundColor = Color.White,
        };

        public GridControl()
        {
            Controls.Add(Grid);
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this)
                {
                    value.GridControl = this;
                }
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList old)
                {
                    old.ListChanged -= OnListChanged;
                }
                dataSource = value;
                if (value is IBindingList list)
                {
                    list.ListChanged += OnListChanged;
                }
                RefreshData();
            }
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            (mainView as GridView)?.RefreshData();
        }

        public void BeginInit() { }

        public void EndInit()
        {
            RefreshData();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
    }

    public class GridColumn : Component
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        /// <summary>The header text: the caption, else the field name split into words.</summary>
        internal string HeaderText
        {
            get { return !OptionsColumn.ShowCaption ? "" : !string.IsNullOrEmpty(Caption) ? Caption : Regex.Replace(FieldName ?? "", "(?<=[a-z])(?=[A-Z])", " "); }
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways }

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                if (value != null && value.MainView != this)
                {
                    value.MainView = this;
                }
                OnGridControlChanged();
            }
        }

        protected virtual void OnGridControlChanged() { }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, object row, bool isGetData)
        {
            Column = column;
            Row = row;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; }
        public object Row { get; }
        public bool IsGetData { get; }
        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFullFocus }

    public class RowClickEventArgs : EventArgs
    {
        public RowClickEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : RowClickEventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column) : base(rowHandle)
        {
            Column = column;
        }

        public GridColumn Column { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        /// <summary>
        /// ShowGroupPanel is only stored; this stub draws no group panel, although DevExpress shows
        /// one by default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>
    /// Row handles are the rows' places in the grid as shown (after SortInfo); each stands for one
    /// object of the bound list.
    /// </summary>
    public class GridView : BaseView
    {
        private List<object> rows = new List<object>();
        private List<GridColumn> shown = new List<GridColumn>();
        private PropertyDescriptorCollection properties;
        private DataGridView hooked;
        private int focused = -1;
        private bool loading;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event MouseEventHandler MouseUp;

        private DataGridView Grid
        {
            get { return GridControl?.Grid; }
        }

        protected override void OnGridControlChanged()
        {
            if (Grid == null || Grid == hooked)
            {
                return;
            }
            hooked = Grid;
            Grid.CellMouseClick += OnCellMouseClick;
            Grid.CurrentCellChanged += (s, e) => FocusRow(Grid.CurrentCell?.RowIndex ?? -1);
            Grid.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
        }

        /// <summary>Reads the bound list again and shows its rows in the visible columns.</summary>
        internal void RefreshData()
        {
            object source = GridControl?.DataSource;
            if (Grid == null)
            {
                return;
            }
            IList list = source == null ? null : ListBindingHelper.GetList(source) as IList;
            properties = source == null ? null : ListBindingHelper.GetListItemProperties(source);
            rows = list == null ? new List<object>() : list.Cast<object>().ToList();
            foreach (GridColumnSortInfo sort in SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None).Reverse())
            {
                rows = sort.SortOrder == ColumnSortOrder.Ascending
                    ? rows.OrderBy(r => GetValue(r, sort.Column), Comparer<object>.Default).ToList()
                    : rows.OrderByDescending(r => GetValue(r, sort.Column), Comparer<object>.Default).ToList();
            }
            loading = true;
            Grid.Rows.Clear();
            // Columns are built only when the grid has none, so changes to Columns or to a
            // column's Visible after the first refresh that builds them are not shown, whereas
            // DevExpress updates its columns when they change.
            if (Grid.Columns.Count == 0)
            {
                AddColumns();
            }
            foreach (object row in Grid.Columns.Count == 0 ? new List<object>() : rows)
            {
                Grid.Rows.Add(shown.Select(c => (object)DisplayText(row, c)).ToArray());
            }
            loading = false;
            // With no rows, the focused handle becomes -1; DevExpress uses
            // GridControl.InvalidRowHandle there, and in DevExpress -1 is a group row's handle.
            FocusRow(rows.Count > 0 ? 0 : -1);
        }

        private void AddColumns()
        {
            shown = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            foreach (GridColumn column in shown)
            {
                DataGridViewColumn view = column.ColumnEdit?.GetType() == typeof(RepositoryItemButtonEdit)
                    ? (DataGridViewColumn)new DataGridViewButtonColumn()
                    : new DataGridViewTextBoxColumn();
                view.HeaderText = column.HeaderText;
                view.SortMode = DataGridViewColumnSortMode.NotSortable;
                view.FillWeight = column.Width;
                if (column.OptionsColumn.FixedWidth)
                {
                    view.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    view.Width = column.Width;
                }
                Grid.Columns.Add(view);
            }
        }

        private string DisplayText(object row, GridColumn column)
        {
            object value = GetValue(row, column);
            if (column.ColumnEdit is RepositoryItemImageComboBox combo)
            {
                // Only the item's description is shown, whereas DevExpress also draws the item's
                // image beside it.
                return combo.Items.FirstOrDefault(i => Equals(i.Value, value))?.Description ?? "";
            }
            return FormatInfo.Format(column.DisplayFormat.FormatString, value);
        }

        private object GetValue(object row, GridColumn column)
        {
            if (column.UnboundType != UnboundColumnType.Bound)
            {
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, row, true);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return properties?.Find(column.FieldName, true)?.GetValue(row);
        }

        private void FocusRow(int rowHandle)
        {
            if (loading || rowHandle == focused)
            {
                return;
            }
            int previous = focused;
            focused = rowHandle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, rowHandle));
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= rows.Count || e.ColumnIndex < 0)
            {
                return;
            }
            GridColumn column = shown[e.ColumnIndex];
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(e.RowIndex, column));
            RowClick?.Invoke(this, new RowClickEventArgs(e.RowIndex));
            if (column.ColumnEdit?.GetType() == typeof(RepositoryItemButtonEdit))
            {
                ((RepositoryItemButtonEdit)column.ColumnEdit).RaiseButtonClick(this);
            }
        }

        /// <summary>The value of a field of the row, from the row object, whether its column is shown or not.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= rows.Count)
            {
                return null;
            }
            GridColumn column = Columns.FirstOrDefault(c => c.FieldName == fieldName) ?? new GridColumn { FieldName = fieldName };
            return GetValue(rows[rowHandle], column);
        }

        public GridHitInfo CalcHitInfo(Point point)
        {
            DataGridView.HitTestInfo hit = Grid.HitTest(point.X, point.Y);
            bool onCell = hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0;
            // Only RowCell and None are told apart, whereas DevExpress also reports column
            // headers, row indicators and other parts of the view.
            return new GridHitInfo { HitTest = onCell ? GridHitTest.RowCell : GridHitTest.None };
        }
    }
}
