// Stand-in for the Infragistics WinForms UI control library, written from this project's calls.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl;

/// <summary>Tab control look (stored only).</summary>
public enum UltraTabControlStyle { Default, WindowsVista }

/// <summary>Data of SelectedTabChanged.</summary>
public class SelectedTabChangedEventArgs : EventArgs
{
    internal SelectedTabChangedEventArgs(UltraTab tab)
    {
        Tab = tab;
    }

    /// <summary>The tab now selected.</summary>
    public UltraTab Tab { get; }
}

/// <summary>Handles SelectedTabChanged.</summary>
public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

/// <summary>A tab: a key, a caption and the page it shows.</summary>
public class UltraTab
{
    private string _text = string.Empty;
    private UltraTabPageControl _page;

    public string Key { get; set; }

    /// <summary>Stored.</summary>
    public string ForceApplyResources { get; set; }

    /// <summary>The caption on the tab.</summary>
    public string Text
    {
        get => _text;
        set
        {
            _text = value ?? string.Empty;
            if (_page != null) _page.Text = _text;
        }
    }

    /// <summary>The page shown when the tab is selected.</summary>
    public UltraTabPageControl TabPage
    {
        get => _page;
        set
        {
            _page = value;
            if (_page == null) return;
            _page.Tab = this;
            _page.Text = _text;
        }
    }
}

/// <summary>The page of one tab.</summary>
public class UltraTabPageControl : TabPage
{
    internal UltraTab Tab { get; set; }
}

/// <summary>Controls shared by all pages (kept, not shown as a tab).</summary>
public class UltraTabSharedControlsPage : Panel
{
}

/// <summary>The tabs of an UltraTabControl, in display order.</summary>
public class UltraTabsCollection
{
    private readonly UltraTabControl _owner;

    internal UltraTabsCollection(UltraTabControl owner)
    {
        _owner = owner;
    }

    /// <summary>Adds the tabs after those already there; each tab's page becomes a tab page.</summary>
    public void AddRange(UltraTab[] tabs)
    {
        foreach (var tab in tabs) _owner.AddTab(tab);
    }
}

/// <summary>
/// A TabControl whose tabs are <see cref="UltraTab"/>s. Page controls added to Controls become
/// tab pages only through Tabs; the shared-controls page is kept aside.
/// </summary>
public class UltraTabControl : TabControl, ISupportInitialize
{
    private bool _adding;
    private bool _creatingPages;
    private UltraTab _lastSelected;

    public UltraTabControl()
    {
        Tabs = new UltraTabsCollection(this);
    }

    public UltraTabsCollection Tabs { get; }

    /// <summary>The selected tab (null when none); setting selects it.</summary>
    public new UltraTab SelectedTab
    {
        get => (base.SelectedTab as UltraTabPageControl)?.Tab;
        set
        {
            if (value?.TabPage != null) base.SelectedTab = value.TabPage;
            CheckSelection();
        }
    }

    /// <summary>Raised when another tab becomes selected, by a click or by code.</summary>
    public event SelectedTabChangedEventHandler SelectedTabChanged;

    public UltraTabSharedControlsPage SharedControlsPage { get; set; }
    public new Appearance Appearance { get; set; } = new Appearance();
    public Appearance SelectedTabAppearance { get; set; } = new Appearance();
    public Appearance TabHeaderAreaAppearance { get; set; } = new Appearance();
    public UltraTabControlStyle Style { get; set; }
    public UltraWinTabs.TabLayoutStyle TabLayoutStyle { get; set; }

    void ISupportInitialize.BeginInit() { }

    void ISupportInitialize.EndInit() { }

    internal void AddTab(UltraTab tab)
    {
        if (tab.TabPage == null) return;
        _adding = true;
        try
        {
            Controls.Add(tab.TabPage);
        }
        finally
        {
            _adding = false;
        }
        CheckSelection();
    }

    /// <summary>Creates the controls of every tab page at once, as if each had been shown; the selection stays.</summary>
    protected override void OnCreateControl()
    {
        base.OnCreateControl();
        var selected = base.SelectedIndex;
        _creatingPages = true;
        for (var i = 0; i < TabCount; i++) base.SelectedIndex = i;
        base.SelectedIndex = selected;
        _creatingPages = false;
    }

    protected override Control.ControlCollection CreateControlsInstance() => new PageCollection(this);

    protected override void OnSelectedIndexChanged(EventArgs e)
    {
        base.OnSelectedIndexChanged(e);
        CheckSelection();
    }

    private void CheckSelection()
    {
        var tab = SelectedTab;
        if (_creatingPages || tab == _lastSelected) return;
        _lastSelected = tab;
        if (tab != null) SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(tab));
    }

    /// <summary>Holds back page controls until their tab is added, and the shared page for good.</summary>
    private class PageCollection : TabControl.ControlCollection
    {
        private readonly UltraTabControl _owner;

        public PageCollection(UltraTabControl owner)
            : base(owner)
        {
            _owner = owner;
        }

        public override void Add(Control value)
        {
            if (value is UltraTabSharedControlsPage || (value is UltraTabPageControl && !_owner._adding)) return;
            base.Add(value);
        }
    }
}
