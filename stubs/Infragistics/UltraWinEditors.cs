// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors;

/// <summary>
/// A combo box bound by DataSource/DisplayMember/ValueMember and DataBind(); its items are
/// <see cref="ValueListItem"/>s. SelectionChanged is raised whenever the selected index changes,
/// except while binding.
/// </summary>
public class UltraComboEditor : ComboBox, ISupportInitialize
{
    private bool _binding;
    private int _lastIndex = -1;

    /// <summary>The list to bind (an IEnumerable); read by DataBind.</summary>
    public new object DataSource { get; set; }

    /// <summary>Stored; the data source itself is the list.</summary>
    public string DataMember { get; set; }

    /// <summary>Property of a bound object giving the text shown; empty shows the object's ToString.</summary>
    public new string DisplayMember { get; set; }

    /// <summary>Property of a bound object giving the item's DataValue; empty gives the object itself.</summary>
    public new string ValueMember { get; set; }

    /// <summary>Ascending sorts the items by display text at DataBind.</summary>
    public ValueListSortStyle SortStyle { get; set; }

    public Appearance ButtonAppearance { get; set; } = new Appearance();
    public string StyleLibraryName { get; set; }
    public string StyleSetName { get; set; }
    public DefaultableBoolean UseFlatMode { get; set; }
    public DefaultableBoolean UseOsThemes { get; set; }

    /// <summary>DropDown lets text be typed; DropDownList only picks an item.</summary>
    public new DropDownStyle DropDownStyle
    {
        get => base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown;
        set => base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
    }

    /// <summary>The selected item, or null.</summary>
    public new ValueListItem SelectedItem => SelectedIndex >= 0 ? Items[SelectedIndex] as ValueListItem : null;

    /// <summary>The selected item's DataValue (null when none); setting selects the item with that value, or none.</summary>
    public object Value
    {
        get => SelectedItem?.DataValue;
        set
        {
            var index = -1;
            for (var i = 0; i < Items.Count && index < 0; i++)
            {
                if (Items[i] is ValueListItem item && SameValue(item.DataValue, value)) index = i;
            }
            SelectedIndex = index;
            CheckSelection();
        }
    }

    /// <summary>Raised when the selection changes, by the user or by code (not by DataBind).</summary>
    public event EventHandler SelectionChanged;

    /// <summary>Fills the items from DataSource; nothing is selected afterwards.</summary>
    public void DataBind()
    {
        _binding = true;
        try
        {
            Items.Clear();
            var items = (DataSource as IEnumerable)?.Cast<object>()
                .Select(o => new ValueListItem(Member(o, ValueMember, o), Member(o, DisplayMember, o)?.ToString()))
                .ToList();
            if (items != null)
            {
                if (SortStyle == ValueListSortStyle.Ascending)
                {
                    items = items.OrderBy(i => i.DisplayText, StringComparer.CurrentCultureIgnoreCase).ToList();
                }
                Items.AddRange(items.ToArray<object>());
            }
            SelectedIndex = -1;
        }
        finally
        {
            _binding = false;
            _lastIndex = SelectedIndex;
        }
    }

    protected override void OnSelectedIndexChanged(EventArgs e)
    {
        base.OnSelectedIndexChanged(e);
        CheckSelection();
    }

    void ISupportInitialize.BeginInit() { }

    void ISupportInitialize.EndInit() { }

    private void CheckSelection()
    {
        if (_binding || SelectedIndex == _lastIndex) return;
        _lastIndex = SelectedIndex;
        SelectionChanged?.Invoke(this, EventArgs.Empty);
    }

    private static object Member(object item, string member, object fallback)
    {
        if (item == null || string.IsNullOrEmpty(member)) return fallback;
        var property = item.GetType().GetProperty(member, BindingFlags.Public | BindingFlags.Instance);
        if (property == null) throw new ArgumentException("No property '" + member + "' on " + item.GetType().Name);
        return property.GetValue(item, null);
    }

    private static bool SameValue(object a, object b)
    {
        if (Equals(a, b)) return true;
        if (a == null || b == null || !(a is IConvertible) || !(b is IConvertible) || a is string || b is string) return false;
        try
        {
            return Convert.ToDecimal(a) == Convert.ToDecimal(b);
        }
        catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
        {
            return false;
        }
    }
}
