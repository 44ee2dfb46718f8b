// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
namespace Infragistics.Win.UltraWinTabs;

/// <summary>How tabs are laid out (stored only).</summary>
public enum TabLayoutStyle { Default, MultiRowAutoSize }
