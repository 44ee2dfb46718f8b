// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
namespace Infragistics.Win.Layout;

/// <summary>Row-layout moving permission (stored only).</summary>
public enum GridBagLayoutAllowMoving { Default, None }

/// <summary>Row-layout span sizing permission (stored only).</summary>
public enum GridBagLayoutAllowSpanSizing { Default, None }
