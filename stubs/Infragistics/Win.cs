// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
// Built on the standard WinForms controls; style-only members are stored and not drawn.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win;

/// <summary>A three-state flag whose Default means "inherit".</summary>
public enum DefaultableBoolean { Default, True, False }

/// <summary>How alpha applies to a border (stored only).</summary>
public enum Alpha { Default, UseAlphaLevel, Transparent }

/// <summary>Auto-complete mode of an editor (stored only).</summary>
public enum AutoCompleteMode { Default, Append }

/// <summary>Whether a combo's text can be typed (DropDown) or only picked (DropDownList).</summary>
public enum DropDownStyle { DropDown, DropDownList }

/// <summary>Gradient alignment (stored only).</summary>
public enum GradientAlignment { Default, Element }

/// <summary>Gradient style (stored only).</summary>
public enum GradientStyle { Default, Vertical, Horizontal }

/// <summary>Horizontal alignment.</summary>
public enum HAlign { Default, Center }

/// <summary>Vertical alignment.</summary>
public enum VAlign { Default, Middle, Bottom }

/// <summary>Text trimming (stored only).</summary>
public enum TextTrimming { Default, Word, EllipsisCharacter, EllipsisPath }

/// <summary>Border style (stored only).</summary>
public enum UIElementBorderStyle { Default, None, Dotted, Solid }

/// <summary>Button look (stored only).</summary>
public enum UIElementButtonStyle { Default, Flat, FlatBorderless, WindowsVista }

/// <summary>Order of a combo's items: as bound, or by display text.</summary>
public enum ValueListSortStyle { None, Ascending }

/// <summary>
/// Asked by a grid before it draws a column header's sort indicator (only for a column whose
/// SortIndicator is Ascending or Descending).
/// </summary>
public interface IUIElementDrawFilter
{
    /// <summary>Returns true when the filter has drawn the indicator itself; the grid then draws none.</summary>
    bool DrawSortIndicator(Graphics graphics, Rectangle bounds, UltraWinGrid.SortIndicator sortIndicator);
}

/// <summary>Font settings of an appearance.</summary>
public class FontData
{
    /// <summary>Bold text; Default inherits.</summary>
    public DefaultableBoolean Bold { get; set; }
}

/// <summary>A set of look settings. Controls apply colours, image and bold where they can.</summary>
public class Appearance
{
    public Color BackColor { get; set; }
    public Color BackColor2 { get; set; }
    public GradientAlignment BackGradientAlignment { get; set; }
    public GradientStyle BackGradientStyle { get; set; }
    public Alpha BorderAlpha { get; set; }
    public Color BorderColor { get; set; }
    public Color BorderColor2 { get; set; }
    public Color BorderColor3DBase { get; set; }
    public Cursor Cursor { get; set; }
    public FontData FontData { get; } = new FontData();
    public string ForceApplyResources { get; set; }
    public Color ForeColor { get; set; }
    /// <summary>An Image, or any object a resource gave (only an Image is shown).</summary>
    public object Image { get; set; }
    public HAlign ImageHAlign { get; set; }
    public VAlign ImageVAlign { get; set; }
    public HAlign TextHAlign { get; set; }
    public VAlign TextVAlign { get; set; }
    public TextTrimming TextTrimming { get; set; }

    /// <summary>Puts the set colours on a control (a colour the control refuses is skipped).</summary>
    internal void ApplyColors(Control control)
    {
        try
        {
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
        }
        catch (ArgumentException)
        {
        }
        if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
    }
}

/// <summary>
/// A piece of a control's surface found by hit testing, with the object it shows (its context).
/// </summary>
public class UIElement
{
    private readonly UIElement _parent;
    private readonly object _context;

    internal UIElement(UIElement parent, Rectangle rect, object context)
    {
        _parent = parent;
        Rect = rect;
        _context = context;
    }

    /// <summary>Bounds in the control's client coordinates.</summary>
    internal Rectangle Rect { get; }

    /// <summary>The deepest element at a point of the control's client area, or null.</summary>
    public virtual UIElement ElementFromPoint(Point point) => Rect.Contains(point) ? this : null;

    /// <summary>This element's context when it is of the type, else null.</summary>
    public object GetContext(Type type) => GetContext(type, false);

    /// <summary>This element's (or, if asked, its nearest ancestor's) context of the type, else null.</summary>
    public object GetContext(Type type, bool checkParentElementContexts)
    {
        for (var e = this; e != null; e = checkParentElementContexts ? e._parent : null)
        {
            if (type.IsInstanceOfType(e._context)) return e._context;
        }
        return null;
    }

    /// <summary>This element or its nearest ancestor that is of the type, else null.</summary>
    public UIElement GetAncestor(Type type)
    {
        for (var e = this; e != null; e = e._parent)
        {
            if (type.IsInstanceOfType(e)) return e;
        }
        return null;
    }
}

/// <summary>An item of a combo: the bound value and the text shown.</summary>
public class ValueListItem
{
    internal ValueListItem(object dataValue, string displayText)
    {
        DataValue = dataValue;
        DisplayText = displayText ?? string.Empty;
    }

    /// <summary>The value member's value, or the bound object itself when there is no value member.</summary>
    public object DataValue { get; }

    /// <summary>The text shown.</summary>
    public string DisplayText { get; }

    public override string ToString() => DisplayText;
}
