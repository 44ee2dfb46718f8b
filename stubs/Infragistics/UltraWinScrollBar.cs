// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
namespace Infragistics.Win.UltraWinScrollBar;

/// <summary>Scroll bar look (stored only).</summary>
public class ScrollBarLook
{
    public Appearance Appearance { get; set; } = new Appearance();
    public Appearance ButtonAppearance { get; set; } = new Appearance();
    public Appearance ThumbAppearance { get; set; } = new Appearance();
    public Appearance TrackAppearance { get; set; } = new Appearance();
}
