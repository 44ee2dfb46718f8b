// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc;

/// <summary>A button with appearances; otherwise a standard Button (Click, DialogResult).</summary>
public class UltraButton : Button
{
    private Appearance _appearance = new Appearance();
    private Color _releasedBackColor = Color.Empty;

    /// <summary>Look of the button; its colours and image are applied when it is set.</summary>
    public Appearance Appearance
    {
        get => _appearance;
        set
        {
            _appearance = value ?? new Appearance();
            _appearance.ApplyColors(this);
            if (_appearance.Image is Image image) Image = image;
        }
    }

    /// <summary>Look while pressed; its back colour is shown while the mouse button is down.</summary>
    public Appearance PressedAppearance { get; set; } = new Appearance();

    public UIElementButtonStyle ButtonStyle { get; set; }
    public Size ImageSize { get; set; }
    public bool ShowFocusRect { get; set; } = true;
    public bool ShowOutline { get; set; } = true;
    public string StyleLibraryName { get; set; }
    public string StyleSetName { get; set; }
    public DefaultableBoolean UseOsThemes { get; set; }

    protected override void OnMouseDown(MouseEventArgs mevent)
    {
        if (mevent.Button == MouseButtons.Left && !PressedAppearance.BackColor.IsEmpty && _releasedBackColor.IsEmpty)
        {
            _releasedBackColor = BackColor;
            try { BackColor = PressedAppearance.BackColor; } catch (ArgumentException) { }
        }
        base.OnMouseDown(mevent);
    }

    protected override void OnMouseUp(MouseEventArgs mevent)
    {
        if (!_releasedBackColor.IsEmpty)
        {
            try { BackColor = _releasedBackColor; } catch (ArgumentException) { }
            _releasedBackColor = Color.Empty;
        }
        base.OnMouseUp(mevent);
    }
}

/// <summary>A label with an appearance and a padding given as a Size (left/right, top/bottom).</summary>
public class UltraLabel : Label
{
    private Appearance _appearance = new Appearance();
    private Size _padding;

    /// <summary>Look of the label; its colours are applied when it is set.</summary>
    public Appearance Appearance
    {
        get => _appearance;
        set
        {
            _appearance = value ?? new Appearance();
            _appearance.ApplyColors(this);
        }
    }

    /// <summary>Space inside the label: Width at left and right, Height at top and bottom.</summary>
    public new Size Padding
    {
        get => _padding;
        set
        {
            _padding = value;
            base.Padding = new Padding(value.Width, value.Height, value.Width, value.Height);
        }
    }
}
