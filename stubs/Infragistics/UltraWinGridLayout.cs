// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
// The grid's layout model: layout, override, bands, columns, rows, cells, events and enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinScrollBar;

namespace Infragistics.Win.UltraWinGrid;

public enum SortIndicator { None, Ascending, Descending, Disabled }
/// <summary>What the user may do with a cell; only AllowEdit lets it be edited.</summary>
public enum Activation { AllowEdit, ActivateOnly, NoEdit }
public enum AllowAddNew { Default, No }
public enum AllowColMoving { Default, NotAllowed }
/// <summary>None stops the user resizing columns.</summary>
public enum AllowColSizing { Default, None }
public enum AllowRowSummaries { Default, False }
public enum AutoFitStyle { None, ResizeAllColumns }
public enum CellClickAction { Default, CellSelect, EditAndSelectText, RowSelect }
public enum FilterClearButtonLocation { Default, Hidden }
public enum FilterOperandStyle { Default, Edit }
/// <summary>How filter row text matches: Contains, else "starts with" (both ignore case).</summary>
public enum FilterOperatorDefaultValue { Default, Contains }
public enum FilterOperatorLocation { Default, Hidden }
/// <summary>FilterRow shows a row of filter boxes above the rows (with AllowRowFiltering True).</summary>
public enum FilterUIType { Default, FilterRow }
public enum FixedHeaderIndicator { Default, Button }
/// <summary>SortMulti sorts on a header click (Ctrl adds a column); the others do not sort.</summary>
public enum HeaderClickAction { Default, Select, SortMulti }
public enum RowConnectorStyle { Default, None }
public enum RowFilterAction { Default, HideFilteredOutRows }
public enum RowLayoutSizing { Default, None }
public enum RowScrollAction { LineUp, LineDown }
public enum RowSelectorHeaderStyle { Default, None, SeparateElement }
public enum RowSelectorNumberStyle { Default, None }
public enum RowSizing { Default, Fixed }
public enum ScrollBounds { Default, ScrollToFill }
public enum ScrollStyle { Default, Immediate }
/// <summary>None: clicks select no rows; SingleAutoDrag: one row, and dragging it raises SelectionDrag.</summary>
public enum SelectType { Default, None, SingleAutoDrag }
public enum SpecialRowSeparator { Default, FilterRow }
public enum TabNavigation { Default, NextControl }

/// <summary>Data of AfterSortChange.</summary>
public class BandEventArgs : EventArgs
{
    public BandEventArgs(UltraGridBand band)
    {
        Band = band;
    }

    public UltraGridBand Band { get; }
}

public delegate void BandEventHandler(object sender, BandEventArgs e);

/// <summary>Data of InitializeLayout.</summary>
public class InitializeLayoutEventArgs : EventArgs
{
    public InitializeLayoutEventArgs(UltraGridLayout layout)
    {
        Layout = layout;
    }

    public UltraGridLayout Layout { get; }
}

public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

/// <summary>Data of InitializeRow; ReInitialize is false when the row was just bound.</summary>
public class InitializeRowEventArgs : EventArgs
{
    public InitializeRowEventArgs(UltraGridRow row, bool reInitialize)
    {
        Row = row;
        ReInitialize = reInitialize;
    }

    public UltraGridRow Row { get; }
    public bool ReInitialize { get; }
}

public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

/// <summary>The grid's settings, bands and hit-test root.</summary>
public class UltraGridLayout
{
    internal UltraGridLayout(UltraGrid grid)
    {
        Grid = grid;
        Bands = new BandsCollection();
        BandsSerializer = new BandsSerializer(this);
        UIElement = new GridUIElement(grid);
    }

    internal UltraGrid Grid { get; }

    public BandsCollection Bands { get; }

    /// <summary>Where the designer adds its band (the first added is band 0).</summary>
    public BandsSerializer BandsSerializer { get; }

    public UltraGridOverride Override { get; } = new UltraGridOverride();

    /// <summary>The root element; ElementFromPoint takes a point in the grid's client coordinates.</summary>
    public UIElement UIElement { get; }

    public Appearance Appearance { get; set; } = new Appearance();
    public AutoFitStyle AutoFitStyle { get; set; }
    public UIElementBorderStyle BorderStyle { get; set; }
    public DefaultableBoolean CaptionVisible { get; set; }
    public ColScrollRegionsCollection ColScrollRegions { get; } = new ColScrollRegionsCollection();
    public GroupByBox GroupByBox { get; } = new GroupByBox();
    public int MaxBandDepth { get; set; }
    public int MaxColScrollRegions { get; set; }
    public int MaxRowScrollRegions { get; set; }
    public RowConnectorStyle RowConnectorStyle { get; set; }
    public ScrollBarLook ScrollBarLook { get; set; } = new ScrollBarLook();
    public ScrollBounds ScrollBounds { get; set; }
    public ScrollStyle ScrollStyle { get; set; }
    public Appearance SplitterBarHorizontalAppearance { get; set; } = new Appearance();
    public TabNavigation TabNavigation { get; set; }
}

/// <summary>Grid-wide behaviour and look. AllowUpdate, AllowRowFiltering, Filter*, HeaderClickAction,
/// SelectTypeRow, RowSelectors and AllowColSizing act; the rest is stored.</summary>
public class UltraGridOverride
{
    public Appearance ActiveCellAppearance { get; set; } = new Appearance();
    public Appearance ActiveRowAppearance { get; set; } = new Appearance();
    public AllowAddNew AllowAddNew { get; set; }
    public AllowColMoving AllowColMoving { get; set; }
    public AllowColSizing AllowColSizing { get; set; }
    public DefaultableBoolean AllowDelete { get; set; }
    public DefaultableBoolean AllowRowFiltering { get; set; }
    public RowLayoutSizing AllowRowLayoutCellSizing { get; set; }
    public Layout.GridBagLayoutAllowSpanSizing AllowRowLayoutCellSpanSizing { get; set; }
    public Layout.GridBagLayoutAllowMoving AllowRowLayoutColMoving { get; set; }
    public RowLayoutSizing AllowRowLayoutLabelSizing { get; set; }
    public Layout.GridBagLayoutAllowSpanSizing AllowRowLayoutLabelSpanSizing { get; set; }
    public AllowRowSummaries AllowRowSummaries { get; set; }
    /// <summary>False makes cells read-only unless a cell ignores row/column activation.</summary>
    public DefaultableBoolean AllowUpdate { get; set; }
    public UIElementBorderStyle BorderStyleCell { get; set; }
    public UIElementBorderStyle BorderStyleFilterCell { get; set; }
    public UIElementBorderStyle BorderStyleFilterRow { get; set; }
    public UIElementBorderStyle BorderStyleRow { get; set; }
    public UIElementBorderStyle BorderStyleRowSelector { get; set; }
    public Appearance CardAreaAppearance { get; set; } = new Appearance();
    public Appearance CellAppearance { get; set; } = new Appearance();
    public CellClickAction CellClickAction { get; set; }
    public int CellPadding { get; set; }
    public Appearance FilterCellAppearance { get; set; } = new Appearance();
    public Appearance FilterCellAppearanceActive { get; set; } = new Appearance();
    public FilterClearButtonLocation FilterClearButtonLocation { get; set; }
    public FilterOperandStyle FilterOperandStyle { get; set; }
    public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
    public FilterOperatorLocation FilterOperatorLocation { get; set; }
    public Appearance FilterRowAppearance { get; set; } = new Appearance();
    public Appearance FilterRowAppearanceActive { get; set; } = new Appearance();
    public int FilterRowSpacingAfter { get; set; }
    public int FilterRowSpacingBefore { get; set; }
    public FilterUIType FilterUIType { get; set; }
    public Appearance FixedHeaderAppearance { get; set; } = new Appearance();
    public Appearance GroupByRowAppearance { get; set; } = new Appearance();
    public Appearance GroupBySummaryValueAppearance { get; set; } = new Appearance();
    public Appearance HeaderAppearance { get; set; } = new Appearance();
    public HeaderClickAction HeaderClickAction { get; set; }
    public Appearance RowAppearance { get; set; } = new Appearance();
    public RowFilterAction RowFilterAction { get; set; }
    public Appearance RowSelectorHeaderAppearance { get; set; } = new Appearance();
    public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
    public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
    /// <summary>True shows a selector cell at the left of each row.</summary>
    public DefaultableBoolean RowSelectors { get; set; }
    public RowSizing RowSizing { get; set; }
    public Appearance SelectedRowAppearance { get; set; } = new Appearance();
    public SelectType SelectTypeCell { get; set; }
    public SelectType SelectTypeCol { get; set; }
    public SelectType SelectTypeRow { get; set; }
    public SpecialRowSeparator SpecialRowSeparator { get; set; }
    public Appearance SpecialRowSeparatorAppearance { get; set; } = new Appearance();
    public int SpecialRowSeparatorHeight { get; set; }
    public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
    public DefaultableBoolean WrapHeaderText { get; set; }
}

/// <summary>Group-by box look (stored only).</summary>
public class GroupByBox
{
    public Appearance Appearance { get; set; } = new Appearance();
    public Appearance BandLabelAppearance { get; set; } = new Appearance();
    public UIElementBorderStyle BorderStyle { get; set; }
    public Appearance PromptAppearance { get; set; } = new Appearance();
}

/// <summary>A column scroll region (stored only).</summary>
public class ColScrollRegion
{
    public ColScrollRegion(int position)
    {
        Position = position;
    }

    internal int Position { get; }
}

/// <summary>Column scroll regions (stored only).</summary>
public class ColScrollRegionsCollection
{
    private readonly List<ColScrollRegion> _regions = new List<ColScrollRegion>();

    public void Add(ColScrollRegion region) => _regions.Add(region);
}

/// <summary>The rows' scroll position.</summary>
public class RowScrollRegion
{
    private readonly UltraGrid _grid;

    internal RowScrollRegion(UltraGrid grid)
    {
        _grid = grid;
    }

    /// <summary>Scrolls one row up or down.</summary>
    public void Scroll(RowScrollAction action) => _grid.ScrollBy(action == RowScrollAction.LineUp ? -1 : 1);

    /// <summary>Scrolls as little as needed to show the row.</summary>
    public void ScrollRowIntoView(UltraGridRow row) => _grid.ScrollIntoView(row);
}

/// <summary>The grid's bands; band 0 holds the rows.</summary>
public class BandsCollection
{
    internal readonly List<UltraGridBand> List = new List<UltraGridBand>();

    public UltraGridBand this[int index] => List[index];

    public int Count => List.Count;
}

/// <summary>Takes the designer's bands.</summary>
public class BandsSerializer
{
    private readonly UltraGridLayout _layout;

    internal BandsSerializer(UltraGridLayout layout)
    {
        _layout = layout;
    }

    public void Add(UltraGridBand band)
    {
        band.Layout = _layout;
        _layout.Bands.List.Add(band);
    }
}

/// <summary>A band: its columns and its sort.</summary>
public class UltraGridBand
{
    public UltraGridBand(string key, int parentIndex)
    {
        Key = key;
        Columns = new ColumnsCollection(this);
        SortedColumns = new SortedColumnsCollection(this);
    }

    internal string Key { get; }
    internal UltraGridLayout Layout { get; set; }
    internal UltraGrid Grid => Layout?.Grid;

    public ColumnsCollection Columns { get; }

    /// <summary>The columns the rows are sorted by, first key first.</summary>
    public SortedColumnsCollection SortedColumns { get; }

    public BandHeader Header { get; } = new BandHeader();
    public int ColHeaderLines { get; set; }
    public UltraGridOverride Override { get; } = new UltraGridOverride();
}

/// <summary>A band's header (stored only).</summary>
public class BandHeader
{
    public bool Enabled { get; set; } = true;
}

/// <summary>A band's columns, looked up by key (ignoring case).</summary>
public class ColumnsCollection : IEnumerable<UltraGridColumn>
{
    private readonly UltraGridBand _band;
    internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();

    internal ColumnsCollection(UltraGridBand band)
    {
        _band = band;
    }

    public UltraGridColumn this[string key] => Find(key) ?? throw new ArgumentException("No column with key '" + key + "'.", nameof(key));

    public bool Exists(string key) => Find(key) != null;

    /// <summary>Adds a column (bound when the bound items have a property of that name).</summary>
    public UltraGridColumn Add(string key)
    {
        var column = new UltraGridColumn(key, List.Count) { Property = _band.Grid?.FindProperty(key) };
        Attach(column);
        column.Changed();
        return column;
    }

    /// <summary>Adds UltraGridColumns; one built with a sort indicator sorts the band by it.</summary>
    public void AddRange(object[] columns)
    {
        foreach (UltraGridColumn column in columns) Attach(column);
    }

    public IEnumerator<UltraGridColumn> GetEnumerator() => List.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    internal void Attach(UltraGridColumn column)
    {
        column.Band = _band;
        List.Add(column);
        if (column.SortIndicator == SortIndicator.Ascending || column.SortIndicator == SortIndicator.Descending)
        {
            _band.SortedColumns.Put(column, column.SortIndicator == SortIndicator.Descending);
        }
    }

    private UltraGridColumn Find(string key) => List.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
}

/// <summary>The columns a band is sorted by. Add, Remove and Clear re-sort the rows at once (stably).</summary>
public class SortedColumnsCollection
{
    private readonly UltraGridBand _band;
    internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();

    internal SortedColumnsCollection(UltraGridBand band)
    {
        _band = band;
    }

    public int Count => List.Count;

    public UltraGridColumn this[int index] => List[index];

    /// <summary>Sorts by the column too (or changes its direction); returns its place.</summary>
    public int Add(UltraGridColumn column, bool descending)
    {
        Put(column, descending);
        _band.Grid?.Resort();
        return List.IndexOf(column);
    }

    public void Remove(int index)
    {
        List[index].SortIndicator = SortIndicator.None;
        List.RemoveAt(index);
        _band.Grid?.Resort();
    }

    public void Clear()
    {
        Drop(null);
        _band.Grid?.Resort();
    }

    internal void Put(UltraGridColumn column, bool descending)
    {
        column.SortIndicator = descending ? SortIndicator.Descending : SortIndicator.Ascending;
        if (!List.Contains(column)) List.Add(column);
    }

    /// <summary>Removes all sort columns but one (or all), without re-sorting.</summary>
    internal void Drop(UltraGridColumn keep)
    {
        foreach (var column in List.Where(c => c != keep)) column.SortIndicator = SortIndicator.None;
        List.RemoveAll(c => c != keep);
    }
}

/// <summary>A column: bound to the items' property of the same name, or unbound (values kept per row).</summary>
public class UltraGridColumn
{
    private bool _hidden;
    private Type _dataType;
    private int _width, _minWidth, _maxWidth;
    private Activation _cellActivation;
    private DefaultableBoolean _allowRowFiltering;

    public UltraGridColumn(string key, int index)
        : this(key, index, null, 0, SortIndicator.None, false)
    {
    }

    /// <summary>A column first sorted by the indicator (the other arguments are not used).</summary>
    public UltraGridColumn(string key, int index, object valueList, int sortPosition, SortIndicator sortIndicator, bool groupBy)
    {
        Key = key;
        SortIndicator = sortIndicator;
        Header = new GridColumnHeader(this) { VisiblePosition = index };
    }

    public string Key { get; }
    public SortIndicator SortIndicator { get; internal set; }
    public GridColumnHeader Header { get; }
    public Appearance CellAppearance { get; set; } = new Appearance();
    public CellClickAction CellClickAction { get; set; }
    public AutoCompleteMode AutoCompleteMode { get; set; }

    public bool Hidden { get => _hidden; set => Set(ref _hidden, value); }

    /// <summary>The value type; a bound column defaults to its property's type. Image types show images, bool a check box.</summary>
    public Type DataType { get => _dataType ?? Property?.PropertyType ?? typeof(object); set => Set(ref _dataType, value); }

    public int Width { get => _width; set => Set(ref _width, value); }
    public int MinWidth { get => _minWidth; set => Set(ref _minWidth, value); }
    public int MaxWidth { get => _maxWidth; set => Set(ref _maxWidth, value); }

    /// <summary>Only AllowEdit lets the user edit this column's cells.</summary>
    public Activation CellActivation { get => _cellActivation; set => Set(ref _cellActivation, value); }

    /// <summary>False gives this column no filter box.</summary>
    public DefaultableBoolean AllowRowFiltering { get => _allowRowFiltering; set => Set(ref _allowRowFiltering, value); }

    internal UltraGridBand Band { get; set; }
    internal PropertyInfo Property { get; set; }
    internal DataGridViewColumn ViewColumn { get; set; }
    internal string FilterText { get; set; } = string.Empty;
    internal bool IsImage => typeof(Image).IsAssignableFrom(DataType);
    internal bool IsBool => (Nullable.GetUnderlyingType(DataType) ?? DataType) == typeof(bool);

    internal void Changed() => Band?.Grid?.LayoutChanged();

    private void Set<T>(ref T field, T value)
    {
        field = value;
        Changed();
    }
}

/// <summary>A column's header.</summary>
public class GridColumnHeader
{
    private readonly UltraGridColumn _column;
    private string _caption;
    private int _visiblePosition;

    internal GridColumnHeader(UltraGridColumn column)
    {
        _column = column;
    }

    /// <summary>The header text; the column key until set.</summary>
    public string Caption
    {
        get => _caption ?? _column.Key;
        set
        {
            _caption = value;
            _column.Changed();
        }
    }

    /// <summary>Display order of the column (lower first).</summary>
    public int VisiblePosition
    {
        get => _visiblePosition;
        set
        {
            _visiblePosition = value;
            _column.Changed();
        }
    }

    /// <summary>Bold (FontData.Bold), fore colour and centred text are shown.</summary>
    public Appearance Appearance { get; set; } = new Appearance();
    public bool Enabled { get; set; } = true;
    public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
}

/// <summary>The grid's rows in display order (filtered-out rows included).</summary>
public class RowsCollection : IEnumerable<UltraGridRow>
{
    private readonly UltraGrid _grid;

    internal RowsCollection(UltraGrid grid)
    {
        _grid = grid;
    }

    public int Count => _grid.RowList.Count;

    public UltraGridRow this[int index] => _grid.RowList[index];

    /// <summary>Moves the row to the index (clamped), shifting the rows between.</summary>
    public void Move(UltraGridRow row, int index)
    {
        var list = _grid.RowList;
        if (!list.Remove(row)) return;
        list.Insert(Math.Max(0, Math.Min(index, list.Count)), row);
        _grid.RowsChanged();
    }

    public IEnumerator<UltraGridRow> GetEnumerator() => _grid.RowList.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>The grid's selection.</summary>
public class GridSelection
{
    public SelectedRowsCollection Rows { get; } = new SelectedRowsCollection();
}

/// <summary>The selected rows (also the drag data of SelectionDrag handlers).</summary>
public class SelectedRowsCollection : IEnumerable<UltraGridRow>
{
    internal readonly List<UltraGridRow> List = new List<UltraGridRow>();

    public IEnumerator<UltraGridRow> GetEnumerator() => List.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>A bound row: the list object and its cells.</summary>
public class UltraGridRow
{
    private readonly Dictionary<UltraGridColumn, object> _unbound = new Dictionary<UltraGridColumn, object>();

    internal UltraGridRow(UltraGrid grid, UltraGridBand band, object listObject)
    {
        Grid = grid;
        Band = band;
        ListObject = listObject;
        Cells = new CellsCollection(this);
    }

    public UltraGridBand Band { get; }
    public CellsCollection Cells { get; }

    /// <summary>The bound object (for a struct, the row's own boxed copy, which edits change).</summary>
    public object ListObject { get; }

    /// <summary>Position in the grid's Rows.</summary>
    public int Index => Grid.RowList.IndexOf(this);

    public bool IsDataRow => true;

    public bool Selected
    {
        get => Grid.Selected.Rows.List.Contains(this);
        set => Grid.SelectRow(this, value, false);
    }

    internal UltraGrid Grid { get; }
    internal DataGridViewRow ViewRow { get; set; }

    internal object GetValue(UltraGridColumn column)
    {
        if (column.Property != null && ListObject != null && !_unbound.ContainsKey(column)) return column.Property.GetValue(ListObject, null);
        _unbound.TryGetValue(column, out var value);
        return value;
    }

    internal void SetValue(UltraGridColumn column, object value)
    {
        var property = column.Property;
        if (property != null && property.CanWrite && ListObject != null)
        {
            property.SetValue(ListObject, ConvertTo(value, property.PropertyType), null);
        }
        else
        {
            _unbound[column] = value;
        }
    }

    private static object ConvertTo(object value, Type type)
    {
        var target = Nullable.GetUnderlyingType(type) ?? type;
        if (value == null || value is DBNull || target.IsInstanceOfType(value)) return value is DBNull ? null : value;
        if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target) && !target.IsEnum)
        {
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }
        return TypeDescriptor.GetConverter(target).ConvertFrom(null, CultureInfo.CurrentCulture, value);
    }
}

/// <summary>A row's cells by column key.</summary>
public class CellsCollection
{
    private readonly UltraGridRow _row;
    private readonly Dictionary<UltraGridColumn, UltraGridCell> _cells = new Dictionary<UltraGridColumn, UltraGridCell>();

    internal CellsCollection(UltraGridRow row)
    {
        _row = row;
    }

    public UltraGridCell this[string key] => Get(_row.Band.Columns[key]);

    internal UltraGridCell Get(UltraGridColumn column)
    {
        if (!_cells.TryGetValue(column, out var cell)) _cells[column] = cell = new UltraGridCell(_row, column);
        return cell;
    }
}

/// <summary>A cell: its value is read from (and written to) the bound property, or kept in the row.</summary>
public class UltraGridCell
{
    private Activation _activation;

    internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
    {
        Row = row;
        Column = column;
    }

    public UltraGridRow Row { get; }
    public UltraGridColumn Column { get; }

    public object Value
    {
        get => Row.GetValue(Column);
        set
        {
            Row.SetValue(Column, value);
            Row.Grid.UpdateViewCell(this);
        }
    }

    /// <summary>The value as shown ("" for null and images).</summary>
    public string Text
    {
        get
        {
            var value = Value;
            return value is Image ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture) ?? string.Empty;
        }
    }

    /// <summary>Only AllowEdit lets the user edit the cell.</summary>
    public Activation Activation
    {
        get => _activation;
        set
        {
            _activation = value;
            Row.Grid.UpdateViewCell(this);
        }
    }

    /// <summary>True lets the cell's own Activation decide alone (over the column's and AllowUpdate).</summary>
    public bool IgnoreRowColActivation { get; set; }

    internal bool CanEdit => IgnoreRowColActivation
        ? Activation == Activation.AllowEdit
        : Activation == Activation.AllowEdit && Column.CellActivation == Activation.AllowEdit
            && Row.Grid.DisplayLayout.Override.AllowUpdate != DefaultableBoolean.False;
}

/// <summary>The element of a cell; its context is the UltraGridCell, its parent's the UltraGridRow.</summary>
public class CellUIElement : UIElement
{
    internal CellUIElement(UIElement parent, Rectangle rect, UltraGridCell cell)
        : base(parent, rect, cell)
    {
    }
}

/// <summary>The grid's root element: hit tests the rows and cells shown.</summary>
internal class GridUIElement : UIElement
{
    private readonly UltraGrid _grid;

    public GridUIElement(UltraGrid grid)
        : base(null, Rectangle.Empty, grid)
    {
        _grid = grid;
    }

    public override UIElement ElementFromPoint(Point point) => _grid.HitTestElement(this, point);
}
