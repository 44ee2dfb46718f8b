// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
// The grid control: keeps its own rows and shows them in an unbound DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid;

/// <summary>
/// A data grid. DataBind() reads DataSource (a list of objects or boxed structs) into rows;
/// band 0's columns are the designer's columns plus the items' other public properties.
/// Inside: an optional filter row (a Panel of TextBoxes named by column key, docked at the top)
/// and a DataGridView (docked to fill) whose rows carry their UltraGridRow in Tag and whose
/// columns carry their UltraGridColumn in Tag. Mouse and drag events of the inner view are
/// raised by the grid, with points in the grid's client coordinates.
/// </summary>
public class UltraGrid : Control, ISupportInitialize
{
    internal readonly List<UltraGridRow> RowList = new List<UltraGridRow>();
    private readonly GridView _view;
    private readonly Panel _filterPanel;
    private List<PropertyInfo> _properties = new List<PropertyInfo>();
    private UltraGridCell _activeCell;
    private UltraGridRow _activeRow;
    private bool _bound, _binding;
    private int _generation;
    private Point? _dragStart;
    private UltraGridColumn _headerDown;
    private Font _boldFont;

    public UltraGrid()
    {
        DisplayLayout = new UltraGridLayout(this);
        Rows = new RowsCollection(this);
        ActiveRowScrollRegion = new RowScrollRegion(this);
        _view = new GridView(this) { Dock = DockStyle.Fill };
        _filterPanel = new Panel { Dock = DockStyle.Top, Visible = false, Name = "FilterRow" };
        Controls.Add(_view);
        Controls.Add(_filterPanel);
        _view.Scroll += (s, e) => LayoutFilterRow();
        _view.ColumnWidthChanged += (s, e) => LayoutFilterRow();
        _view.SizeChanged += (s, e) => LayoutFilterRow();
        _view.CellEndEdit += ViewCellEndEdit;
    }

    public UltraGridLayout DisplayLayout { get; }

    /// <summary>The list DataBind reads.</summary>
    public object DataSource { get; set; }

    /// <summary>The rows in display order.</summary>
    public RowsCollection Rows { get; }

    public GridSelection Selected { get; } = new GridSelection();
    public RowScrollRegion ActiveRowScrollRegion { get; }

    /// <summary>Asked before a header's sort indicator is drawn.</summary>
    public IUIElementDrawFilter DrawFilter { get; set; }

    /// <summary>
    /// UseFlatMode and UseOsThemes are only stored here and change nothing that is drawn; in the
    /// library they affect how the grid is drawn.
    /// </summary>
    public DefaultableBoolean UseFlatMode { get; set; }
    public DefaultableBoolean UseOsThemes { get; set; }

    /// <summary>The active row; setting it deactivates a cell of another row.</summary>
    public UltraGridRow ActiveRow
    {
        get => _activeRow;
        set
        {
            _activeRow = value;
            if (_activeCell != null && _activeCell.Row != value) _activeCell = null;
            SyncCurrentCell(value, _activeCell?.Column);
        }
    }

    /// <summary>The active cell (may be set to null); a change to a cell raises AfterCellActivate.</summary>
    public UltraGridCell ActiveCell
    {
        get => _activeCell;
        set => Activate(value);
    }

    public override bool AllowDrop
    {
        get => base.AllowDrop;
        set
        {
            base.AllowDrop = value;
            _view.AllowDrop = value;
        }
    }

    /// <summary>Raised by DataBind after the columns and rows are made, before sorting.</summary>
    public event InitializeLayoutEventHandler InitializeLayout;

    /// <summary>Raised by DataBind for each row, after sorting.</summary>
    public event InitializeRowEventHandler InitializeRow;

    /// <summary>Raised when a click or code makes another cell active.</summary>
    public event EventHandler AfterCellActivate;

    /// <summary>Raised after a header click sorted the rows.</summary>
    public event BandEventHandler AfterSortChange;

    /// <summary>Raised when a selected row is dragged past the drag size (SelectTypeRow SingleAutoDrag).</summary>
    public event CancelEventHandler SelectionDrag;

    /// <summary>Reads DataSource into rows and shows them.</summary>
    public void DataBind()
    {
        // Nothing is bound until DataBind is called, so setting DataSource alone shows no rows in
        // this stub; the library's grid binds as soon as DataSource is set.
        _binding = true;
        _generation++;
        try
        {
            // The items are copied into rows once, so later changes to the source list stay unseen
            // until the next DataBind; the library's grid follows the change notifications of a
            // bound IBindingList.
            var items = (DataSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
            // Only band 0 is built here, and list-valued properties become plain columns; the
            // library makes child bands for such properties.
            if (DisplayLayout.Bands.Count == 0) DisplayLayout.BandsSerializer.Add(new UltraGridBand(string.Empty, -1));
            var band = DisplayLayout.Bands[0];
            var type = DataSource?.GetType().GetInterfaces()
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                ?.GetGenericArguments()[0];
            if (type == null || type == typeof(object)) type = items.FirstOrDefault(i => i != null)?.GetType();
            _properties = type?.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToList() ?? new List<PropertyInfo>();
            foreach (var column in band.Columns) column.Property = FindProperty(column.Key);
            foreach (var property in _properties.Where(p => !band.Columns.Exists(p.Name)))
            {
                band.Columns.Attach(new UltraGridColumn(property.Name, band.Columns.List.Count) { Property = property });
            }
            RowList.Clear();
            Selected.Rows.List.Clear();
            _activeRow = null;
            _activeCell = null;
            RowList.AddRange(items.Select(item => new UltraGridRow(this, band, item)));
            _bound = true;
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            SortRows();
            foreach (var row in RowList.ToList()) InitializeRow?.Invoke(this, new InitializeRowEventArgs(row, false));
        }
        finally
        {
            _binding = false;
        }
        RebuildView();
    }

    void ISupportInitialize.BeginInit() { }

    void ISupportInitialize.EndInit() { }

    internal PropertyInfo FindProperty(string key) => _properties.FirstOrDefault(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase));

    internal void LayoutChanged()
    {
        if (_bound && !_binding) RebuildView();
    }

    internal void RowsChanged() => FillRows();

    /// <summary>Re-sorts after a change of SortedColumns.</summary>
    internal void Resort()
    {
        SortRows();
        if (_binding) return;
        FillRows();
        _view.Invalidate();
    }

    internal void SelectRow(UltraGridRow row, bool selected, bool only)
    {
        var list = Selected.Rows.List;
        if (only) list.Clear();
        list.Remove(row);
        if (selected) list.Add(row);
        if (only) _view.ClearSelection();
        if (row.ViewRow?.DataGridView == _view) row.ViewRow.Selected = selected;
    }

    internal void UpdateViewCell(UltraGridCell cell)
    {
        var viewRow = cell.Row.ViewRow;
        var viewColumn = cell.Column.ViewColumn;
        if (viewRow?.DataGridView != _view || viewColumn?.DataGridView != _view) return;
        var viewCell = viewRow.Cells[viewColumn.Index];
        viewCell.Value = ViewValue(cell);
        viewCell.ReadOnly = IsViewReadOnly(cell);
    }

    internal void ScrollBy(int delta)
    {
        if (_view.Rows.Count > 0) SetFirstRow(_view.FirstDisplayedScrollingRowIndex + delta);
    }

    internal void ScrollIntoView(UltraGridRow row)
    {
        var viewRow = row?.ViewRow;
        if (viewRow?.DataGridView != _view) return;
        var first = _view.FirstDisplayedScrollingRowIndex;
        var count = Math.Max(1, _view.DisplayedRowCount(false));
        if (viewRow.Index < first) SetFirstRow(viewRow.Index);
        else if (viewRow.Index >= first + count) SetFirstRow(viewRow.Index - count + 1);
    }

    /// <summary>The element at a point of the grid: a CellUIElement (parent: the row's element), a row's element, or the root.</summary>
    internal UIElement HitTestElement(UIElement root, Point point)
    {
        if (!ClientRectangle.Contains(point)) return null;
        var p = new Point(point.X - _view.Left, point.Y - _view.Top);
        if (!_view.ClientRectangle.Contains(p)) return root;
        var hit = _view.HitTest(p.X, p.Y);
        var row = RowAt(hit.RowIndex);
        var column = ColumnAt(hit.ColumnIndex);
        if (row == null) return root;
        var rowRect = _view.GetRowDisplayRectangle(hit.RowIndex, false);
        rowRect.Offset(_view.Location);
        var rowElement = new UIElement(root, rowRect, row);
        if (column == null || hit.Type != DataGridViewHitTestType.Cell) return rowElement;
        var cellRect = _view.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false);
        cellRect.Offset(_view.Location);
        return new CellUIElement(rowElement, cellRect, row.Cells.Get(column));
    }

    internal void ViewMouseDown(MouseEventArgs e)
    {
        _dragStart = null;
        _headerDown = null;
        var hit = _view.HitTest(e.X, e.Y);
        var row = RowAt(hit.RowIndex);
        if (e.Button == MouseButtons.Left)
        {
            if (hit.Type == DataGridViewHitTestType.ColumnHeader) _headerDown = ColumnAt(hit.ColumnIndex);
            else if (row != null) PressRow(row, hit.Type == DataGridViewHitTestType.Cell ? ColumnAt(hit.ColumnIndex) : null, e.Location);
        }
        OnMouseDown(ToGrid(e));
    }

    internal void ViewMouseMove(MouseEventArgs e)
    {
        if (_dragStart is Point start && (e.Button & MouseButtons.Left) != 0)
        {
            var size = SystemInformation.DragSize;
            if (!new Rectangle(start.X - size.Width / 2, start.Y - size.Height / 2, size.Width, size.Height).Contains(e.Location))
            {
                _dragStart = null;
                if (DisplayLayout.Override.SelectTypeRow == SelectType.SingleAutoDrag) SelectionDrag?.Invoke(this, new CancelEventArgs());
            }
        }
        OnMouseMove(ToGrid(e));
    }

    internal void ViewMouseUp(MouseEventArgs e)
    {
        var column = _headerDown;
        _dragStart = null;
        _headerDown = null;
        if (column != null && e.Button == MouseButtons.Left)
        {
            var hit = _view.HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.ColumnHeader && ColumnAt(hit.ColumnIndex) == column) HeaderClick(column);
        }
        OnMouseUp(ToGrid(e));
    }

    internal void ViewDragEnter(DragEventArgs e) => OnDragEnter(e);

    internal void ViewDragOver(DragEventArgs e) => OnDragOver(e);

    internal void ViewDragDrop(DragEventArgs e) => OnDragDrop(e);

    internal void ViewDragLeave(EventArgs e) => OnDragLeave(e);

    /// <summary>Draws the sort indicators of the sorted columns' headers, asking DrawFilter first.</summary>
    internal void PaintSortIndicators(Graphics graphics)
    {
        if (!_view.ColumnHeadersVisible) return;
        foreach (DataGridViewColumn viewColumn in _view.Columns)
        {
            var indicator = (viewColumn.Tag as UltraGridColumn)?.SortIndicator;
            if (!viewColumn.Visible || (indicator != SortIndicator.Ascending && indicator != SortIndicator.Descending)) continue;
            var header = ColumnBounds(viewColumn, 0, _view.ColumnHeadersHeight);
            if (header.Width < 16 || header.Right <= 0 || header.Left >= _view.Width) continue;
            var bounds = new Rectangle(header.Right - 14, (header.Height - 8) / 2, 10, 8);
            // Here the draw filter is asked only about sort indicators; the library's
            // IUIElementDrawFilter is consulted for any element and drawing phase it chooses.
            if (DrawFilter != null && DrawFilter.DrawSortIndicator(graphics, bounds, indicator.Value)) continue;
            var up = indicator == SortIndicator.Ascending;
            graphics.FillPolygon(Brushes.DimGray, new[]
            {
                new Point(bounds.Left, up ? bounds.Bottom : bounds.Top),
                new Point(bounds.Right, up ? bounds.Bottom : bounds.Top),
                new Point(bounds.Left + bounds.Width / 2, up ? bounds.Top : bounds.Bottom)
            });
        }
    }

    /// <summary>Paints a header with its appearance's bold, fore colour and centring, and a cell with its column's.</summary>
    internal void StyleCell(DataGridViewCellPaintingEventArgs e)
    {
        var column = ColumnAt(e.ColumnIndex);
        if (column == null || e.RowIndex < -1) return;
        var appearance = e.RowIndex == -1 ? column.Header.Appearance : column.CellAppearance;
        if (e.RowIndex == -1 && appearance.FontData.Bold == DefaultableBoolean.True)
        {
            e.CellStyle.Font = _boldFont ?? (_boldFont = new Font(_view.Font, FontStyle.Bold));
        }
        if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
        if (appearance.TextHAlign == HAlign.Center || appearance.ImageHAlign == HAlign.Center)
        {
            e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing) _boldFont?.Dispose();
        base.Dispose(disposing);
    }

    private static int CompareValues(object x, object y)
    {
        if (x == null || x is DBNull) return y == null || y is DBNull ? 0 : -1;
        if (y == null || y is DBNull) return 1;
        if (x is string || y is string || x.GetType() != y.GetType() || !(x is IComparable comparable))
        {
            return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCultureIgnoreCase);
        }
        return comparable.CompareTo(y);
    }

    private MouseEventArgs ToGrid(MouseEventArgs e) => new MouseEventArgs(e.Button, e.Clicks, e.X + _view.Left, e.Y + _view.Top, e.Delta);

    private UltraGridRow RowAt(int index) => index >= 0 && index < _view.Rows.Count ? _view.Rows[index].Tag as UltraGridRow : null;

    private UltraGridColumn ColumnAt(int index) => index >= 0 && index < _view.Columns.Count ? _view.Columns[index].Tag as UltraGridColumn : null;

    /// <summary>Sorts the rows stably by the band's sorted columns (none: the order stays).</summary>
    private void SortRows()
    {
        if (DisplayLayout.Bands.Count == 0) return;
        var sorted = DisplayLayout.Bands[0].SortedColumns.List.ToList();
        if (sorted.Count == 0) return;
        var comparer = Comparer<UltraGridRow>.Create((a, b) =>
        {
            foreach (var column in sorted)
            {
                var result = CompareValues(a.Cells.Get(column).Value, b.Cells.Get(column).Value);
                if (result != 0) return column.SortIndicator == SortIndicator.Descending ? -result : result;
            }
            return 0;
        });
        var ordered = RowList.OrderBy(r => r, comparer).ToList();
        RowList.Clear();
        RowList.AddRange(ordered);
    }

    private void HeaderClick(UltraGridColumn column)
    {
        // Only SortMulti sorts on a header click in this stub; in the library, SortSingle also
        // sorts, by the clicked column alone.
        if (DisplayLayout.Override.HeaderClickAction != HeaderClickAction.SortMulti) return;
        var sorted = column.Band.SortedColumns;
        var descending = column.SortIndicator == SortIndicator.Ascending;
        if ((ModifierKeys & Keys.Control) == 0) sorted.Drop(column);
        sorted.Put(column, descending);
        Resort();
        AfterSortChange?.Invoke(this, new BandEventArgs(column.Band));
    }

    private void PressRow(UltraGridRow row, UltraGridColumn column, Point at)
    {
        var generation = _generation;
        var selectType = DisplayLayout.Override.SelectTypeRow;
        if (selectType != SelectType.None) SelectRow(row, true, true);
        _activeRow = row;
        if (column != null)
        {
            var cell = row.Cells.Get(column);
            Activate(cell);
            if (generation != _generation) return;
            if (column.IsBool && cell.CanEdit) cell.Value = !(cell.Value is bool on && on);
        }
        if (selectType == SelectType.SingleAutoDrag && row.Selected) _dragStart = at;
    }

    private void Activate(UltraGridCell cell)
    {
        if (cell == _activeCell) return;
        _activeCell = cell;
        if (cell == null) return;
        _activeRow = cell.Row;
        SyncCurrentCell(cell.Row, cell.Column);
        AfterCellActivate?.Invoke(this, EventArgs.Empty);
    }

    private void SyncCurrentCell(UltraGridRow row, UltraGridColumn column)
    {
        var viewRow = row?.ViewRow;
        if (viewRow?.DataGridView != _view) return;
        var viewColumn = column?.ViewColumn?.Visible == true ? column.ViewColumn : _view.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
        if (viewColumn == null || _view.CurrentCell?.RowIndex == viewRow.Index && _view.CurrentCell.ColumnIndex == viewColumn.Index) return;
        try
        {
            _view.CurrentCell = viewRow.Cells[viewColumn.Index];
        }
        catch (InvalidOperationException)
        {
        }
    }

    private void SetFirstRow(int index)
    {
        try
        {
            if (index >= 0 && index < _view.Rows.Count) _view.FirstDisplayedScrollingRowIndex = index;
        }
        catch (InvalidOperationException)
        {
        }
    }

    private bool FilterRowShown =>
        DisplayLayout.Override.FilterUIType == FilterUIType.FilterRow && DisplayLayout.Override.AllowRowFiltering == DefaultableBoolean.True;

    private IEnumerable<UltraGridColumn> FilterColumns =>
        DisplayLayout.Bands[0].Columns.Where(c => !c.Hidden && c.AllowRowFiltering != DefaultableBoolean.False);

    /// <summary>
    /// Any filter operator other than Contains matches as StartsWith here, while the library
    /// applies each operator it defines, such as Equals.
    /// </summary>
    private bool Matches(string text, string filter) =>
        DisplayLayout.Override.FilterOperatorDefaultValue == FilterOperatorDefaultValue.Contains
            ? text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0
            : text.StartsWith(filter, StringComparison.CurrentCultureIgnoreCase);

    /// <summary>The view never edits a cell itself: a bool cell is toggled by the grid on a click.</summary>
    private static bool IsViewReadOnly(UltraGridCell cell) => !cell.CanEdit || cell.Column.IsBool;

    private object ViewValue(UltraGridCell cell)
    {
        if (cell.Column.IsImage) return cell.Value as Image;
        if (cell.Column.IsBool) return cell.Value is bool on && on;
        return cell.Text;
    }

    /// <summary>Makes the view's columns and filter boxes anew, then its rows.</summary>
    private void RebuildView()
    {
        if (!_bound || DisplayLayout.Bands.Count == 0) return;
        var layout = DisplayLayout;
        _view.Rows.Clear();
        _view.Columns.Clear();
        _view.RowHeadersVisible = layout.Override.RowSelectors == DefaultableBoolean.True;
        _view.AllowUserToResizeColumns = layout.Override.AllowColSizing != AllowColSizing.None;
        var columns = layout.Bands[0].Columns.List;
        foreach (var column in columns.OrderBy(c => c.Header.VisiblePosition).ThenBy(columns.IndexOf))
        {
            var viewColumn = column.IsImage ? new DataGridViewImageColumn()
                : column.IsBool ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
            if (column.IsImage) viewColumn.DefaultCellStyle.NullValue = null;
            var width = column.Width > 0 ? column.Width : 100;
            viewColumn.Name = column.Key;
            viewColumn.HeaderText = column.Header.Caption;
            viewColumn.Tag = column;
            viewColumn.Visible = !column.Hidden;
            viewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            viewColumn.MinimumWidth = Math.Max(2, column.MinWidth);
            viewColumn.Width = Math.Max(viewColumn.MinimumWidth, column.MaxWidth > 0 ? Math.Min(column.MaxWidth, width) : width);
            column.ViewColumn = viewColumn;
            _view.Columns.Add(viewColumn);
        }
        BuildFilterRow();
        FillRows();
    }

    /// <summary>Shows the rows that pass the filter row, keeping the scroll position.</summary>
    private void FillRows()
    {
        if (!_bound || _binding || DisplayLayout.Bands.Count == 0) return;
        var first = _view.FirstDisplayedScrollingRowIndex;
        var filters = FilterRowShown
            ? FilterColumns.Where(c => c.FilterText.Length > 0).ToList()
            : new List<UltraGridColumn>();
        var viewColumns = _view.Columns.Cast<DataGridViewColumn>().ToList();
        _view.Rows.Clear();
        foreach (var row in RowList)
        {
            row.ViewRow = null;
            if (filters.Any(c => !Matches(row.Cells.Get(c).Text, c.FilterText))) continue;
            var cells = viewColumns.Select(vc => row.Cells.Get((UltraGridColumn)vc.Tag)).ToList();
            var viewRow = _view.Rows[_view.Rows.Add(cells.Select(ViewValue).ToArray())];
            viewRow.Tag = row;
            row.ViewRow = viewRow;
            for (var i = 0; i < cells.Count; i++) viewRow.Cells[i].ReadOnly = IsViewReadOnly(cells[i]);
        }
        _view.ClearSelection();
        foreach (var row in Selected.Rows.Where(r => r.ViewRow != null)) row.ViewRow.Selected = true;
        SetFirstRow(Math.Min(first, _view.Rows.Count - 1));
    }

    private void BuildFilterRow()
    {
        _filterPanel.Controls.Clear();
        _filterPanel.Visible = FilterRowShown;
        if (!FilterRowShown) return;
        foreach (var column in FilterColumns)
        {
            var box = new TextBox { Name = column.Key, Tag = column, Text = column.FilterText };
            box.TextChanged += (s, e) =>
            {
                column.FilterText = box.Text;
                FillRows();
            };
            _filterPanel.Controls.Add(box);
            _filterPanel.Height = box.PreferredHeight + 2;
        }
        LayoutFilterRow();
    }

    /// <summary>Puts each filter box over its column.</summary>
    private void LayoutFilterRow()
    {
        foreach (TextBox box in _filterPanel.Controls)
        {
            var viewColumn = ((UltraGridColumn)box.Tag).ViewColumn;
            if (viewColumn?.DataGridView != _view) continue;
            box.Bounds = ColumnBounds(viewColumn, 1, box.Height);
        }
    }

    /// <summary>A column's left and width in the view, from the widths before it and the scroll offset.</summary>
    private Rectangle ColumnBounds(DataGridViewColumn viewColumn, int top, int height)
    {
        var x = (_view.RowHeadersVisible ? _view.RowHeadersWidth : 0) - _view.HorizontalScrollingOffset;
        foreach (DataGridViewColumn other in _view.Columns)
        {
            if (other.Visible && other.DisplayIndex < viewColumn.DisplayIndex) x += other.Width;
        }
        return new Rectangle(x, top, viewColumn.Width, height);
    }

    /// <summary>Writes a text edit made in the view back to the cell.</summary>
    private void ViewCellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
        var row = RowAt(e.RowIndex);
        var column = ColumnAt(e.ColumnIndex);
        if (row == null || column == null) return;
        var cell = row.Cells.Get(column);
        try
        {
            cell.Value = _view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
        }
        catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is NotSupportedException || ex is ArgumentException || ex is OverflowException)
        {
            UpdateViewCell(cell);
        }
    }
}

/// <summary>The DataGridView inside an UltraGrid; hands its mouse, drag and paint to the grid.</summary>
internal class GridView : DataGridView
{
    private readonly UltraGrid _grid;

    public GridView(UltraGrid grid)
    {
        _grid = grid;
        Name = "GridView";
        AllowUserToAddRows = false;
        AllowUserToDeleteRows = false;
        AllowUserToResizeRows = false;
        SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        MultiSelect = false;
        BorderStyle = BorderStyle.None;
        BackgroundColor = SystemColors.Window;
        RowHeadersVisible = false;
        EnableHeadersVisualStyles = false;
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        _grid.ViewMouseDown(e);
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        _grid.ViewMouseMove(e);
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        _grid.ViewMouseUp(e);
    }

    protected override void OnDragEnter(DragEventArgs drgevent)
    {
        base.OnDragEnter(drgevent);
        _grid.ViewDragEnter(drgevent);
    }

    protected override void OnDragOver(DragEventArgs drgevent)
    {
        base.OnDragOver(drgevent);
        _grid.ViewDragOver(drgevent);
    }

    protected override void OnDragDrop(DragEventArgs drgevent)
    {
        base.OnDragDrop(drgevent);
        _grid.ViewDragDrop(drgevent);
    }

    protected override void OnDragLeave(EventArgs e)
    {
        base.OnDragLeave(e);
        _grid.ViewDragLeave(e);
    }

    protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
    {
        _grid.StyleCell(e);
        base.OnCellPainting(e);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        _grid.PaintSortIndicators(e.Graphics);
    }
}
