/*
 * Shows a user control where the user picks a list type in a combo box and then sees either that
 * type's items in one grid or the physicians in a second grid on another tab. SetListTypes,
 * ListItems, SetListItems and ShowPhysicians bind incoming data to the combo box and grids. The
 * view asks its ListViewPresenter for data by the selected type's key, which it reads through
 * ListType. Clicks on Edit, Name and Delete cells and on the Add New and Manage List buttons open
 * modal edit views through EditViewLayer. After such a dialog the code reloads data and reports
 * the result in the info label through InfoText, InfoForeColor and InfoBackColor. Two shared
 * EventManager events trigger further reloads.
 */
namespace Obtedex.EncoreBasic.OrganizationView
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    using Encore.DataContainers;
    using Encore.Logger;
    using Encore.Utilities;

    using EncoreLite.DataContainers;

    using Infragistics.Win.UltraWinGrid;

    using Obtedex.EncoreBasic.Infrastructure.Utilities;
    using Obtedex.EncoreBasic.InfrastructureView;
    using Obtedex.EncoreBasic.OrganizationPresenter;
    using Obtedex.EncoreBasic.OrganizationViewInterface;

    /// <summary>
    /// The list view.
    /// </summary>
    public class DisplayListsView : UserControl, IListView
    {
        #region Fields

        /// <summary>
        /// The list view presenter.
        /// </summary>
        private readonly ListViewPresenter _presenter;

        /// <summary>
        /// The resource manager.
        /// </summary>
        private readonly ResourceManager _resourceManager;

        /// <summary>
        /// The list edit view.
        /// </summary>
        private ListEditView _listEditView;

        /// <summary>
        /// List of list items
        /// </summary>
        private IList<EncoreListItem> _listItems;

        /// <summary>
        /// Checkmark icon
        /// </summary>
        private Bitmap _checkmarkBmp;

        /// <summary>
        /// Minus icon
        /// </summary>
        private Bitmap _minusBmp;

        /// <summary>
        /// List of physician list data
        /// </summary>
        private List<PhysicianListData> _physicianListDataList;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-created controls: panelShow holds the type label and combo, panel4 the manage
        /// button, panelTitle the title label and the add button, and panelInfo the status label.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraButton btnManageList;
        private System.Windows.Forms.Panel panelShow;
        private System.Windows.Forms.Label showLabel;
        /// <summary>
        /// Its selection drives ListType, which nearly every handler reads to choose between
        /// item-list and physician behavior.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboListTypes;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Infragistics.Win.Misc.UltraButton ultrabuttonAddNew;
        private System.Windows.Forms.Label labelGeneralInformation;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.Label labelInfo;
        /// <summary>
        /// Holds two pages, tabPageLists with ugItems and tabPagePhysicianList with
        /// ugPhysicianList; cboListTypes_SelectionChanged switches between them.
        /// </summary>
        private Obtedex.EncoreBasic.InfrastructureView.TabWizard tabControlLists;
        private System.Windows.Forms.TabPage tabPageLists;
        /// <summary>
        /// Shows items of the selected non-physician type; its designer columns are DataValue,
        /// DataID, SortOrder, Active and Spacer, with DataID and SortOrder hidden.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugItems;
        private System.Windows.Forms.TabPage tabPagePhysicianList;
        /// <summary>
        /// Shows physicians with a filter row whose default operator is Contains; its Name and
        /// Delete cells act as links handled in ugPhysicianList_AfterCellActivate.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPhysicianList;

        #endregion

        /// <summary>
        /// Row model bound to ugPhysicianList, whose property names are the grid's column keys; the
        /// hidden PhysicianGuid column identifies the row for edit and delete. Because this is a
        /// struct, each ListObject read from a row is unboxed into a copy.
        /// </summary>
        struct PhysicianListData
        {
            public string Name { get; set; }
            public Guid PhysicianGuid { get; set; }
            public string Email { get; set; }
            public string GroupPractice { get; set; }
            public string Specialty { get; set; }
            /// <summary>
            /// Holds the localized link text shown in the Delete column, not a flag.
            /// </summary>
            public string Delete { get; set; }
        }

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DisplayListsView"/> class.
        /// </summary>
        public DisplayListsView()
        {
            // The controls must exist before the lines below touch btnManageList and the two
            // grids.
            InitializeComponent();

            // Column captions and ResSpecific info texts are read from the presenter assembly's
            // resource table, not from this control's own resources.
            _resourceManager = new ResourceManager("Obtedex.EncoreBasic.OrganizationPresenter.Properties.Resources", typeof(ListViewPresenter).Assembly);

            // The presenter gets this view and must exist before Load runs, because Load calls it.
            _presenter = new ListViewPresenter(this);

            // Created once and reused: ShowPhysicians clears and refills it, so the physician grid
            // keeps the same data source instance.
            _physicianListDataList = new List<PhysicianListData>();

            // Both bitmaps are loaded once; each row's ActiveBmp cell shows a copy of one of them.
            _checkmarkBmp = (Bitmap)_resourceManager.GetObject("CheckmarkBmp");
            _minusBmp = (Bitmap)_resourceManager.GetObject("MinusBmp");

            // Sets the manage button's mouse-down background from the shared EncoreBasicColor
            // palette, on top of its designer appearance.
            this.btnManageList.PressedAppearance.BackColor = EncoreBasicColor.ButtonBackColorMouseDown; 
            ugItems.DrawFilter = new SortIndicatorDrawFilter();
            ugPhysicianList.DrawFilter = new SortIndicatorDrawFilter();

            this.SetupEventListeners();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Setter method for list types data
        /// </summary>
        /// <param name="listTypes">The list types data</param>
        public void SetListTypes(IList<GenericListItem> listTypes)
        {
            // Items show DataValue as their text and use DataKey as their value, so each combo
            // item's DataValue, which ListType and the GetListData calls read, carries the list
            // type key.
            cboListTypes.DataSource = listTypes;

            cboListTypes.DisplayMember = "DataValue";
            cboListTypes.ValueMember = "DataKey";

            cboListTypes.DataBind();
        }

        /// <summary>
        /// Setter method for list items data
        /// </summary>
        /// <param name="listItems">The list items data</param>
        public void SetListItems(IList<EncoreListItem> listItems)
        {
            // Binds directly without updating _listItems, so RefreshList and the manage dialog
            // keep working on the list that the ListItems setter last stored.
            ugItems.DataSource = listItems;
            ugItems.DataBind();
        }

        #endregion

        #region Properties

        /// <summary>
        /// A value of the form ResSpecific_Key shows the resource string DisplayListsView_Key. Any
        /// other non-null text is shown as given, and null leaves the label unchanged.
        /// </summary>
        public string InfoText
        {
            get
            {
                return labelInfo.Text;
            }
            set
            {
                if (value != null)
                {
                    // With no underscore, IndexOf returns -1, which is clamped to 0; the prefix
                    // compared is then empty, so the text is used literally.
                    int indexOfUnderscore = value.IndexOf('_');
                    int indexOfUnderscoreRes = indexOfUnderscore < 0 ? 0 : indexOfUnderscore;    

                    // Example: "ResSpecific_Saved" has its underscore at index 11, so the prefix
                    // is "ResSpecific" and the rest is Substring(12, 17 - 11 - 1 = 5), "Saved",
                    // which is looked up as DisplayListsView_Saved.
                    if (value.Substring(0, indexOfUnderscoreRes) == "ResSpecific")
                    {
                        labelInfo.Text = _resourceManager.GetString("DisplayListsView_" + value.Substring(indexOfUnderscoreRes + 1, (value.Length - indexOfUnderscoreRes) - 1));
                    }
                    else
                    {
                        labelInfo.Text = value;
                    }
                }
            }
        }

        public Color InfoForeColor
        {
            get
            {
                return labelInfo.ForeColor;
            }
            set
            {
                labelInfo.ForeColor = value;
            }
        }

        public Color InfoBackColor
        {
            get
            {
                return labelInfo.BackColor;
            }
            set
            {
                labelInfo.BackColor = value;
            }
        }

        /// <summary>
        /// Getter/setter method for list items data
        /// </summary>
        public IList<EncoreListItem> ListItems
        {
            get
            {
                return this._listItems;
            }
            set
            {
                this._listItems = value;

                ugItems.DataSource = this._listItems;

                ugItems.DataBind();
            }
        }

        /// <summary>
        /// Converts the selected combo item's value to a ListTypes member and is re-read on every
        /// use, so each handler sees the current selection. With no item selected, SelectedItem is
        /// null and the getter throws NullReferenceException.
        /// </summary>
        public ListTypes ListType
        {
            get
            {
                return (ListTypes)Enum.ToObject(typeof(ListTypes), cboListTypes.SelectedItem.DataValue);
            }
        } 
 
        #endregion

        #region Methods

        /// <summary>
        /// Form onload function
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The event arguments.</param>
        private void DisplayListsView_Load(object sender, EventArgs e)
        {
            // Selecting the first type before the presenter calls makes SelectedItem non-null for
            // the GetListData call that follows.
            cboListTypes.SelectedIndex = 0;

            _presenter.DisplayDefaultInfoText();
            _presenter.GetListData((int)cboListTypes.SelectedItem.DataValue);
        }

        /// <summary>
        /// Respond to the InitializeRow of the grid to insert the edit command into the edit column.
        /// </summary>
        /// <param name="sender">The grid (UltraGrid)</param>
        /// <param name="e">The RowCellFormatEventArgs</param>
        private void ugItems_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The Edit text and hand cursor are set only for types outside IsHardwareListType; for
            // the four hardware-style types the Edit cell is left untouched.
            if (!this.IsHardwareListType)
            {
                e.Row.Cells["Edit"].Value = Properties.Resources.ListManagement_Edit;

                // The cursor is set on the column's shared CellAppearance, so it applies to every
                // row, not only this one.
                UltraGridColumn column = e.Row.Band.Columns["Edit"];
                column.CellAppearance.Cursor = Cursors.Hand;
            }

            // Which icon to display
            Bitmap currentBmp = new Bitmap((bool)e.Row.Cells["Active"].Value == true ? _checkmarkBmp : _minusBmp);

            // Restore memory used for the icon
            if (e.ReInitialize == true)
            {
                ((Bitmap)e.Row.Cells["ActiveBmp"].Value).Dispose();
            }

            // Display icon
            e.Row.Cells["ActiveBmp"].Value = currentBmp;
        }
        
        /// <summary>
        /// React to the combobox selection change.
        /// </summary>
        /// <param name="sender">The combo box (UltraCombo)</param>
        /// <param name="e">The System.EventArgs</param>
        private void cboListTypes_SelectionChanged(object sender, EventArgs e)
        {
            // Physician switches to the physician tab, disables Manage List and asks the presenter
            // for the physician list. Every other type shows the item tab and reloads items by the
            // selected key.
            if (ListType == ListTypes.Physician)
            {
                _presenter.DisplayPhysicianInfoText();
                btnManageList.Enabled = false;
                tabControlLists.SelectedTab = tabPagePhysicianList;

                _presenter.ShowPhysicianListRequested();
            }
            else
            {
                _presenter.DisplayDefaultInfoText();
                btnManageList.Enabled = true;
                tabControlLists.SelectedTab = tabPageLists;

                _presenter.GetListData((int)cboListTypes.SelectedItem.DataValue);
            }
            
            // Runs in both branches: the title follows the selected type's display text, and Add
            // New is hidden only for Therapy, for which AddItem does nothing.
            labelGeneralInformation.Text = cboListTypes.SelectedItem.DisplayText;
            ultrabuttonAddNew.Visible = !(ListType == ListTypes.Therapy);
        }

        /// <summary>
        /// Runs when ugItems builds its layout. It can run again after a rebind, which is why
        /// adding the ActiveBmp column below is guarded.
        /// </summary>
        private void ugItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Remove sorting when clicking on headers
            ugItems.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            e.Layout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            e.Layout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Hide the Active column that we don't need but still want to keep in the datasource
            e.Layout.Bands[0].Columns["Active"].Hidden = true;

            // ActiveBmp is an unbound column added only once; ugItems_InitializeRow then fills it
            // with a bitmap for each row.
            if (ugItems.DisplayLayout.Bands[0].Columns.Exists("ActiveBmp") == false)
            {
                UltraGridColumn column = ugItems.DisplayLayout.Bands[0].Columns.Add("ActiveBmp");
                column.DataType = typeof(System.Drawing.Bitmap);
                column.CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                column.CellAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            }

            // The data type is set again outside the guard, so it holds even when the column
            // already existed.
            e.Layout.Bands[0].Columns["ActiveBmp"].DataType = typeof(System.Drawing.Bitmap);

            // Puts the description first, the Active icon second and Spacer third; the hidden
            // Active, DataID and SortOrder columns keep their designer positions.
            e.Layout.Bands[0].Columns["DataValue"].Header.VisiblePosition = 0;
            e.Layout.Bands[0].Columns["ActiveBmp"].Header.VisiblePosition = 1;
            e.Layout.Bands[0].Columns["Spacer"].Header.VisiblePosition = 2;

            e.Layout.Bands[0].Columns["DataValue"].Header.Caption = _resourceManager.GetString("DisplayListViewColumnName_Description");
            e.Layout.Bands[0].Columns["DataValue"].Header.Enabled = true;
            e.Layout.Bands[0].Columns["ActiveBmp"].Header.Caption = _resourceManager.GetString("DisplayListViewColumnName_Active");
            e.Layout.Bands[0].Columns["ActiveBmp"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            e.Layout.Bands[0].Columns["ActiveBmp"].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            e.Layout.Bands[0].Columns["Spacer"].Header.Caption = string.Empty;
            e.Layout.Bands[0].Columns["Spacer"].CellActivation = Activation.NoEdit;

            // For non-hardware types the Spacer column looks clickable, with sky-colored text and
            // a hand cursor; hardware types get the plain arrow.
            if (IsHardwareListType == false)
            {
                e.Layout.Bands[0].Columns["Spacer"].CellAppearance.ForeColor = EncoreBasicColor.Sky;
                e.Layout.Bands[0].Columns["Spacer"].CellAppearance.Cursor = Cursors.Hand;
            }
            else
            {
                e.Layout.Bands[0].Columns["Spacer"].CellAppearance.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// React to the mouse down event from the item list section.
        /// </summary>
        /// <param name="sender">The grid (UltraGrid)</param>
        /// <param name="e">The MouseEventArgs</param>
        private void ugItems_MouseDown(object sender, MouseEventArgs e)
        {
            // Find the element under the mouse
            var element = ugItems.DisplayLayout.UIElement.ElementFromPoint(ugItems.PointToClient(Control.MousePosition));

            // The hit test uses the current cursor position rather than e's coordinates, and each
            // step returns early when the point is not over a grid cell.
            if (element == null)
            {
                return;
            }

            // Was it on a cell?
            var cell = (CellUIElement)element.GetAncestor(typeof(CellUIElement));

            if (cell == null)
            {
                return;
            }

            // Get the cell and the object associated with it.
            var objCell = (UltraGridCell)cell.GetContext(typeof(UltraGridCell));

            if (objCell == null)
            {
                return;
            }

            // Every row is expected to hold an EncoreListItem. Its DataID is read before the
            // column check but used only in the Physician case.
            Guid guid = ((EncoreListItem)objCell.Row.ListObject).DataID;            

            // If this was the edit column, then we can edit.
            if (objCell.Value != null && objCell.Column.Key == "Edit")
            {
                // An Edit click on one of the four hardware-style types goes to OpenDescriptionDlg
                // with the clicked cell. For Physician it opens a PhysicianEditView for the row's
                // DataID, and other types do nothing.
                switch (ListType)
                {
                    case ListTypes.PatientContact:
                    case ListTypes.Diagnosis:
                    case ListTypes.Therapy:
                    case ListTypes.Other:
                        this.OpenDescriptionDlg(objCell);
                        break;

                    case ListTypes.Physician:
                        PhysicianEditView physicianView = new PhysicianEditView(guid);

                        EditViewLayer.ShowDialog(physicianView, this.FindForm().Size, this.FindForm().Location);

                        // Unlike ShowEditPhysician, this path reports the result but does not
                        // re-request the physician list.
                        if (physicianView.DialogResult == DialogResult.Cancel)
                        {
                            InfoForeColor = EncoreBasicColor.ErrorForeColor;
                            InfoBackColor = EncoreBasicColor.ErrorBackColor;
                            InfoText = Properties.Resources.EditPhysicianCancelled;
                        }
                        else
                        {
                            InfoForeColor = EncoreBasicColor.SuccessForeColor;
                            InfoBackColor = EncoreBasicColor.SuccessBackColor;
                            InfoText = Properties.Resources.EditPhysicianSuccessful;
                        }

                        physicianView.Dispose();
                        break;
                }
            }
        }

        /// <summary>
        /// Button to add new list item
        /// </summary>
        /// <param name="sender">Button Object</param>
        /// <param name="e">EventArgs Object</param>
        private void ultrabuttonAddNew_Click(object sender, EventArgs e)
        {
            // Resets the info label before AddItem, so an earlier action's result message is not
            // shown while the dialog is open.
            _presenter.DisplayDefaultInfoText();

            this.AddItem();
        }

        /// <summary>
        /// Handle the mouse down event occuring on the manage list button.
        /// </summary>
        /// <param name="sender">The button (UltraButton)</param>
        /// <param name="e">The System.EventAgs</param>
        private void btnManageList_Click(object sender, EventArgs eventArgs)
        {
            // The dialog gets the same _listItems instance that the ListItems setter stored, plus
            // the presenter for its own operations.
            _listEditView = new ListEditView(_listItems, _presenter);
            EditViewLayer.ShowDialog(_listEditView, FindForm().Size, FindForm().Location);

            // SuccessfulOperation is captured before the reload. The dialog's InfoText is then
            // shown whatever the result, in success or error colors chosen by that flag.
            bool opStatus = _listEditView.SuccessfulOperation;

            _presenter.GetListData((int)cboListTypes.SelectedItem.DataValue);
            InfoText = _listEditView.InfoText.ToString();
            InfoForeColor = (opStatus ? EncoreBasicColor.SuccessForeColor : EncoreBasicColor.ErrorForeColor);
            InfoBackColor = (opStatus ? EncoreBasicColor.SuccessBackColor : EncoreBasicColor.ErrorBackColor);

            // The field holds the dialog only until it is disposed here, and each click replaces
            // it.
            _listEditView.Dispose();
        }

        /// <summary>
        /// Saves the new sort in the presenter's settings object, so ShowPhysicians can reapply it
        /// with LoadGridSortColumnAndOrder after the next rebind; then repaints the sorted column.
        /// </summary>
        private void ugPhysicianList_AfterSortChange(object sender, BandEventArgs e)
        {            
            ViewUtilities.SaveGridSortColumnAndOrder(ugPhysicianList, _presenter.GetSettings());

            ViewUtilities.SortedColumnPainter(sender, e);
        }

        /// <summary>
        /// Works as a click handler: activating a Name cell edits that row's physician and
        /// activating a Delete cell deletes it. Other columns and rows that are not data rows, such
        /// as the filter row, are ignored.
        /// </summary>
        private void ugPhysicianList_AfterCellActivate(object sender, EventArgs e)
        {
            if (ugPhysicianList.ActiveCell != null)
            {
                if (ugPhysicianList.ActiveCell.Row.IsDataRow)
                {
                    UltraGridCell cell = ugPhysicianList.ActiveCell;
                    string activeCellKey = cell.Column.Key;

                    if (!string.IsNullOrEmpty(activeCellKey))
                    {
                        // If the cast fails, the empty catch keeps this default value, whose
                        // PhysicianGuid is Guid.Empty, and that Guid is passed on.
                        PhysicianListData listData = new PhysicianListData();

                        try
                        {
                            listData = (PhysicianListData)cell.Row.ListObject;
                        }
                        catch
                        {
                        }

                        // Was the item selected or the delete button
                        if (activeCellKey == "Name")
                        {
                            ShowEditPhysician(listData.PhysicianGuid);

                            // Clearing the active cell lets a later click on the same cell
                            // activate it again and run this handler again.
                            ugPhysicianList.ActiveCell = null;
                        }
                        else if (activeCellKey == "Delete")
                        {
                            DeletePhysician(listData.PhysicianGuid);

                            ugPhysicianList.ActiveCell = null;
                        }
                    }
                }
            }
        }

        private void ugPhysicianList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Name cannot shrink below 100 pixels. Delete is fixed at 60 pixels, centered, cannot
            // be filtered and has no header caption.
            e.Layout.Bands[0].Columns["Name"].MinWidth = 100;
            e.Layout.Bands[0].Columns["Delete"].MinWidth = 60;
            e.Layout.Bands[0].Columns["Delete"].MaxWidth = 60;
            e.Layout.Bands[0].Columns["Delete"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            e.Layout.Bands[0].Columns["Delete"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            e.Layout.Bands[0].Columns["Delete"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;

            e.Layout.Bands[0].Columns["Delete"].Header.Caption = string.Empty;

            // Set the displayed colummn text
            e.Layout.Bands[0].Columns["Name"].Header.Caption = _resourceManager.GetString("PhysicianListViewColumnName_Name");
            e.Layout.Bands[0].Columns["GroupPractice"].Header.Caption = _resourceManager.GetString("PhysicianListViewColumnName_GroupPractice");
            e.Layout.Bands[0].Columns["Specialty"].Header.Caption = _resourceManager.GetString("PhysicianListViewColumnName_Specialty");
            e.Layout.Bands[0].Columns["Email"].Header.Caption = _resourceManager.GetString("PhysicianListViewColumnName_Email");
        }
 
        /// <summary>
        /// When focus leaves the physician grid, the info label goes back to the initial physician
        /// text in blue on a transparent background.
        /// </summary>
        private void PhysicianListView_Leave(object sender, EventArgs e)
        {
            InfoText = Properties.Resources.InitialPhysicianListInfoText;
            InfoForeColor = EncoreBasicColor.BlueInfoText;
            InfoBackColor = EncoreBasicColor.TransparentColor;
        }

        /// <summary>
        /// Raised through the shared EventManager; it re-requests the physician list whatever type
        /// is currently selected.
        /// </summary>
        private void EventManager_PhysicianListRequested(object sender, EventArgs e)
        {
            _presenter.ShowPhysicianListRequested();            
        }

        private void EventManager_ListUpdateRequested(object sender, ListViewEventArgs e)
        {
            // Only a country change while Therapy is selected reloads the list, with the Therapy
            // key passed explicitly; other update requests are ignored here.
            if (e.CountryChanged && ListType == ListTypes.Therapy)
            {
                _presenter.GetListData((int)ListTypes.Therapy);
            }
        }
 

        /// <summary>
        /// Get flag indicating the list type was a hardware type.
        /// </summary>
        private bool IsHardwareListType
        {
            get
            {
                // True for Therapy, PatientContact, Other and Diagnosis; false for Physician and
                // any other member. Each comparison reads ListType again from the combo selection.
                return ListType == ListTypes.Therapy ||
                    ListType == ListTypes.PatientContact ||
                    ListType == ListTypes.Other ||
                    ListType == ListTypes.Diagnosis;
            }
        }

        /// <summary>
        /// Display the manage list dialog box.
        /// </summary>
        /// <param name="objCell">The associated ultra grid cell.</param>
        private void OpenDescriptionDlg(UltraGridCell objCell)
        {
            DescriptionEditView descView = null;

            // A null cell means adding: the dialog gets Guid.Empty and no description. Otherwise
            // it is prefilled with the row's DataID and current DataValue text.
            if (objCell != null)
            {
                Guid guid = ((EncoreListItem)objCell.Row.ListObject).DataID;

                // The DataValue cell must hold a value, or ToString throws.
                string descriptionValue = objCell.Row.Cells["DataValue"].Value.ToString();

                descView = new DescriptionEditView(_presenter, guid, descriptionValue, ListType.ToString());
            }
            else
            {
                descView = new DescriptionEditView(_presenter, Guid.Empty, ListType.ToString());
            }

            // The message is shown and the list refreshed after every close, whether the operation
            // succeeded or not.
            EditViewLayer.ShowDialog(descView, FindForm().Size, FindForm().Location);
            DisplayMessage(descView.SuccessfulOperation, descView.InfoText);
            RefreshList();

            descView.Dispose();
        }

        /// <summary>
        /// Add a new item based on the list type.
        /// </summary>
        private void AddItem()
        {
            // PatientContact, Other and Diagnosis open an empty description dialog and Physician
            // opens a new PhysicianEditView. Therapy adds nothing, and Add New is hidden for it.
            switch (ListType)
            {
                case ListTypes.PatientContact:
                case ListTypes.Other:
                case ListTypes.Diagnosis:
                    this.OpenDescriptionDlg(null);
                    break;

                case ListTypes.Physician:
                    PhysicianEditView physicianView = null;
                    // The finally block disposes the view even if the dialog or UpdateList throws.
                    try
                    {
                        physicianView = new PhysicianEditView();


                        EditViewLayer.ShowDialog(physicianView, FindForm().Size, FindForm().Location);
                        // On success UpdateList re-requests the physician list and shows the
                        // standard success text instead of the dialog's own message.
                        UpdateList(physicianView.SuccessfulOperation, physicianView.InfoText);
                    }
                    finally
                    {
                        if (physicianView != null)
                        {
                            physicianView.Dispose();
                        }
                    }

                    break;
                case ListTypes.Therapy:
                    break;
            }
        }

        /// <summary>
        /// Refreshes the passed in list and then re-populate the list view based on what type
        /// has been selected.
        /// </summary>
        private void RefreshList()
        {
            // Needs _listItems to have been set through ListItems, or Clear throws on null. After
            // asking GetListData for the current type, the grid rebinds to whatever _listItems
            // holds at that point.
            _listItems.Clear();
            _presenter.GetListData((int)this.ListType);

            ugItems.DataSource = _listItems;
            ugItems.DataBind();
        }

        /// <summary>
        /// Sets the info message and its colors based on the operation results
        /// </summary>
        /// <param name="success">True if operation was successful</param>
        /// <param name="message">Message to be displayed</param>
        private void DisplayMessage(bool success, string message)
        {
            // Both colors follow the success flag, success colors for true and error colors for
            // false; a null message leaves the text unchanged because InfoText ignores null.
            InfoText = message;
            InfoForeColor = (success ? EncoreBasicColor.SuccessForeColor : EncoreBasicColor.ErrorForeColor);
            InfoBackColor = (success ? EncoreBasicColor.SuccessBackColor : EncoreBasicColor.ErrorBackColor);
        }

        /// <summary>
        /// Conditionally refresh the list
        /// if the operation was successful. Display the message to the user.
        /// </summary>
        /// <param name="success">Denotes the edit operation's success</param>
        /// <param name="message">The resultant message</param>
        private void UpdateList(bool success, string message)
        {
            // A successful edit refreshes the physician grid and always shows
            // EditPhysicianSuccessful; a failure shows the caller's message without a refresh.
            if (success)
            {
                _presenter.ShowPhysicianListRequested();
                DisplayMessage(success, Properties.Resources.EditPhysicianSuccessful);
            }
            else
            {
                DisplayMessage(success, message);
            }
        }

        /// <summary>
        /// Set the default title message of the view.
        /// </summary>
        public void RestoreOriginalMessage()
        {
            // Looks the key up directly rather than through the ResSpecific form; a null result is
            // ignored by InfoText, while the colors still change.
            InfoText = _resourceManager.GetString("DisplayListsView_InitialText");
            InfoForeColor = EncoreBasicColor.InfoText;
            InfoBackColor = EncoreBasicColor.Solstice;
        }       

        /// <summary>
        /// Show physicians on physician list tab tabPagePhysicianList
        /// </summary>
        /// <param name="physicians">List of physicians</param>
        public void ShowPhysicians(IList<PhysicianData> physicians)
        {
            // If null then throw
            if (physicians == null)
            {
                // A null list is rejected before the shared list is cleared, so the grid keeps its
                // previous rows.
                throw new ArgumentNullException("physicians");
            }

            // The same list is refilled with one row per physician in input order and then
            // rebound; an empty input leaves the grid empty.
            _physicianListDataList.Clear();

            foreach (PhysicianData physicianData in physicians)
            {
                PhysicianListData listData = new PhysicianListData();

                listData.Name = EncoreLite.Infrastructure.Utilities.FormatName(physicianData.FirstName, physicianData.LastName);
                listData.Email = physicianData.Email;

                // Defaults to Other_Unknown when SpecialtyId is not a defined member, for example
                // a stored value with no matching enum entry; the warning logs the physician's
                // Guid and the default is kept.
                PhysicianSpecialty physicianSpecialty = PhysicianSpecialty.Other_Unknown;

                // Must verify that specialty can convert to one of the vlaid enum entries - if there is a mismatch between database and enum entry, conversion fails
                try
                {
                    physicianSpecialty = Enum.IsDefined(typeof(PhysicianSpecialty), physicianData.SpecialtyId)
                        ? (PhysicianSpecialty)physicianData.SpecialtyId
                        : throw new InvalidCastException();
                }
                catch (Exception)
                {
                    Log.LogWarn("Unknown physician specialy assigned to physician: " + physicianData.PhysicianGuid, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
                }

                listData.Specialty = Utility.ConvertEnumToString(physicianSpecialty);
                listData.PhysicianGuid = physicianData.PhysicianGuid;
                listData.GroupPractice = physicianData.Group;
                // Every row gets the same localized Delete text, which the grid shows as the
                // clickable Delete cell.
                listData.Delete = Properties.Resources.Delete;

                _physicianListDataList.Add(listData);
            }

            ugPhysicianList.DataSource = _physicianListDataList;
            ugPhysicianList.DataBind();

            // The saved sort is applied after binding, so it acts on the new rows.
            ViewUtilities.LoadGridSortColumnAndOrder(ugPhysicianList, _presenter.GetSettings());
        }
        
        /// <summary>
        /// Edit selected physician
        /// </summary>
        /// <param name="physicianGuid">Physicain Guid</param>
        private void ShowEditPhysician(Guid physicianGuid)
        {
            PhysicianEditView physicianView = new PhysicianEditView(physicianGuid);

            EditViewLayer.ShowDialog(physicianView, this.FindForm().Size, this.FindForm().Location);

            // Any result other than Cancel counts as success and re-requests the physician list;
            // Cancel shows the cancelled message in error colors.
            if (physicianView.DialogResult == DialogResult.Cancel)
            {
                this.InfoForeColor = EncoreBasicColor.ErrorForeColor;
                this.InfoBackColor = EncoreBasicColor.ErrorBackColor;
                this.InfoText = Properties.Resources.EditPhysicianCancelled;
            }
            else
            {
                this.InfoForeColor = EncoreBasicColor.SuccessForeColor;
                this.InfoBackColor = EncoreBasicColor.SuccessBackColor;
                this.InfoText = Properties.Resources.EditPhysicianSuccessful;
                _presenter.ShowPhysicianListRequested();
            }

            physicianView.Dispose();
        }

        /// <summary>
        /// Delete selected physician
        /// </summary>
        /// <param name="physicianGuid"></param>
        private void DeletePhysician(Guid physicianGuid)
        {
            // Only a Yes answer reaches the presenter, and No shows the cancelled message in error
            // colors. A true result refreshes the list and reports success, while false reports
            // the deletion error.
            if (MessageDialog.ShowDialog(this.FindForm(), Properties.Resources.DeletePhysicianMessage, Properties.Resources.ConfirmDeletePhysicianTitle, MessageDialogButtons.YesNo, MessageDialogIcon.Question) == DialogResult.Yes)
            {
                if (_presenter.DeletePhysician(physicianGuid))
                {
                    _presenter.ShowPhysicianListRequested();
                    this.InfoForeColor = EncoreBasicColor.SuccessForeColor;
                    this.InfoBackColor = EncoreBasicColor.SuccessBackColor;
                    this.InfoText = Properties.Resources.DeletePhysicianSuccessful;
                }
                else
                {
                    this.InfoForeColor = EncoreBasicColor.ErrorForeColor;
                    this.InfoBackColor = EncoreBasicColor.ErrorBackColor;
                    this.InfoText = Properties.Resources.ErrorDeletingPhysician;
                }
            }
            else
            {
                this.InfoForeColor = EncoreBasicColor.ErrorForeColor;
                this.InfoBackColor = EncoreBasicColor.ErrorBackColor;
                this.InfoText = Properties.Resources.DeletePhysicianCancelled;
            }
        }

        private void SetupEventListeners()
        {
            // The handlers attach to the shared EventManager once, from the constructor.
            EventManager.PhysicianListRequested += new EventHandler<EventArgs>(EventManager_PhysicianListRequested);
            EventManager.ListViewUpdateRequested += new EventHandler<ListViewEventArgs>(EventManager_ListUpdateRequested);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DisplayListsView));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Items", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataValue", 0);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataID", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder", 2);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active", 3, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Spacer", 4);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(602);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(602);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(548);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(613);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(797);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(797);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Physician", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 0);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupPractice", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Specialty", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 3, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysicianGuid", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Delete", 5);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnManageList = new Infragistics.Win.Misc.UltraButton();
            this.panelShow = new System.Windows.Forms.Panel();
            this.showLabel = new System.Windows.Forms.Label();
            this.cboListTypes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.ultrabuttonAddNew = new Infragistics.Win.Misc.UltraButton();
            this.labelGeneralInformation = new System.Windows.Forms.Label();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.tabControlLists = new Obtedex.EncoreBasic.InfrastructureView.TabWizard();
            this.tabPageLists = new System.Windows.Forms.TabPage();
            this.ugItems = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tabPagePhysicianList = new System.Windows.Forms.TabPage();
            this.ugPhysicianList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panelShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboListTypes)).BeginInit();
            this.panel4.SuspendLayout();
            this.panelTitle.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.tabControlLists.SuspendLayout();
            this.tabPageLists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugItems)).BeginInit();
            this.tabPagePhysicianList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugPhysicianList)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            this.panel2.MaximumSize = new System.Drawing.Size(0, 1);
            this.panel2.Name = "panel2";
            // 
            // btnManageList
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(86)))), ((int)(((byte)(65)))));
            appearance3.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "FontData|";
            this.btnManageList.Appearance = appearance3;
            this.btnManageList.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            resources.ApplyResources(this.btnManageList, "btnManageList");
            this.btnManageList.Name = "btnManageList";
            this.btnManageList.StyleLibraryName = "EP2StyleLibA";
            this.btnManageList.StyleSetName = "EP2_UltraButton_Action";
            this.btnManageList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnManageList.Click += new System.EventHandler(this.btnManageList_Click);
            // 
            // panelShow
            // 
            this.panelShow.Controls.Add(this.showLabel);
            this.panelShow.Controls.Add(this.cboListTypes);
            resources.ApplyResources(this.panelShow, "panelShow");
            this.panelShow.Name = "panelShow";
            // 
            // showLabel
            // 
            this.showLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.showLabel, "showLabel");
            this.showLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.showLabel.Name = "showLabel";
            // 
            // cboListTypes
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(209)))), ((int)(((byte)(211)))));
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance17.FontData, "appearance17.FontData");
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ForceApplyResources = "FontData|";
            this.cboListTypes.ButtonAppearance = appearance17;
            this.cboListTypes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.cboListTypes, "cboListTypes");
            this.cboListTypes.Name = "cboListTypes";
            this.cboListTypes.StyleLibraryName = "EP2StyleLibA";
            this.cboListTypes.StyleSetName = "EP2_UltraComboEditor";
            this.cboListTypes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboListTypes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboListTypes.SelectionChanged += new System.EventHandler(this.cboListTypes_SelectionChanged);
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.btnManageList);
            this.panel4.Name = "panel4";
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.panelTitle.Controls.Add(this.flowLayoutPanel1);
            this.panelTitle.Controls.Add(this.labelGeneralInformation);
            resources.ApplyResources(this.panelTitle, "panelTitle");
            this.panelTitle.MinimumSize = new System.Drawing.Size(0, 21);
            this.panelTitle.Name = "panelTitle";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.flowLayoutPanel1.Controls.Add(this.ultrabuttonAddNew);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // ultrabuttonAddNew
            // 
            resources.ApplyResources(this.ultrabuttonAddNew, "ultrabuttonAddNew");
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            appearance9.Image = resources.GetObject("appearance9.Image");
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "FontData|";
            this.ultrabuttonAddNew.Appearance = appearance9;
            this.ultrabuttonAddNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.ultrabuttonAddNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultrabuttonAddNew.ImageSize = new System.Drawing.Size(13, 13);
            this.ultrabuttonAddNew.Name = "ultrabuttonAddNew";
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "FontData|";
            this.ultrabuttonAddNew.PressedAppearance = appearance4;
            this.ultrabuttonAddNew.ShowFocusRect = false;
            this.ultrabuttonAddNew.ShowOutline = false;
            this.ultrabuttonAddNew.StyleLibraryName = "EP2StyleLibA";
            this.ultrabuttonAddNew.StyleSetName = "EP2_UltraButton_AddNew";
            this.ultrabuttonAddNew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultrabuttonAddNew.Click += new System.EventHandler(this.ultrabuttonAddNew_Click);
            // 
            // labelGeneralInformation
            // 
            resources.ApplyResources(this.labelGeneralInformation, "labelGeneralInformation");
            this.labelGeneralInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.labelGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(82)))), ((int)(((byte)(149)))));
            this.labelGeneralInformation.MinimumSize = new System.Drawing.Size(0, 21);
            this.labelGeneralInformation.Name = "labelGeneralInformation";
            // 
            // panelInfo
            // 
            this.panelInfo.Controls.Add(this.labelInfo);
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.Name = "panelInfo";
            // 
            // labelInfo
            // 
            this.labelInfo.AutoEllipsis = true;
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelInfo.Name = "labelInfo";
            // 
            // tabControlLists
            // 
            this.tabControlLists.Controls.Add(this.tabPageLists);
            this.tabControlLists.Controls.Add(this.tabPagePhysicianList);
            resources.ApplyResources(this.tabControlLists, "tabControlLists");
            this.tabControlLists.Name = "tabControlLists";
            this.tabControlLists.SelectedIndex = 0;
            // 
            // tabPageLists
            // 
            this.tabPageLists.Controls.Add(this.ugItems);
            resources.ApplyResources(this.tabPageLists, "tabPageLists");
            this.tabPageLists.Name = "tabPageLists";
            this.tabPageLists.UseVisualStyleBackColor = true;
            // 
            // ugItems
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Appearance = appearance1;
            this.ugItems.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeaderLines = 2;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(appearance25, "appearance25");
            resources.ApplyResources(appearance25.FontData, "appearance25.FontData");
            appearance25.ForceApplyResources = "|FontData";
            ultraGridColumn1.Header.Appearance = appearance25;
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MaxWidth = 500;
            ultraGridColumn1.MinWidth = 300;
            ultraGridColumn1.Width = 403;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance26, "appearance26");
            resources.ApplyResources(appearance26.FontData, "appearance26.FontData");
            appearance26.ForceApplyResources = "|FontData";
            ultraGridColumn2.Header.Appearance = appearance26;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 8;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance27, "appearance27");
            resources.ApplyResources(appearance27.FontData, "appearance27.FontData");
            appearance27.ForceApplyResources = "|FontData";
            ultraGridColumn3.Header.Appearance = appearance27;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 8;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(appearance2, "appearance2");
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            appearance2.ForceApplyResources = "FontData|";
            ultraGridColumn4.CellAppearance = appearance2;
            resources.ApplyResources(appearance28, "appearance28");
            resources.ApplyResources(appearance28.FontData, "appearance28.FontData");
            appearance28.ForceApplyResources = "|FontData";
            ultraGridColumn4.Header.Appearance = appearance28;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaxWidth = 100;
            ultraGridColumn4.MinWidth = 100;
            ultraGridColumn4.Width = 100;
            ultraGridColumn5.Header.Caption = "";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 99;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.Header.Enabled = false;
            this.ugItems.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ugItems.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.ugItems.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.ugItems.DisplayLayout.MaxColScrollRegions = 1;
            this.ugItems.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.ugItems.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugItems.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.ugItems.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ugItems.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            this.ugItems.DisplayLayout.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            this.ugItems.DisplayLayout.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            this.ugItems.DisplayLayout.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            this.ugItems.DisplayLayout.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            this.ugItems.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.ugItems.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.ugItems.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugItems.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.Word;
            resources.ApplyResources(appearance13.FontData, "appearance13.FontData");
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.CellAppearance = appearance13;
            this.ugItems.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.FixedHeaderAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance15.FontData, "appearance15.FontData");
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            resources.ApplyResources(appearance30.FontData, "appearance30.FontData");
            resources.ApplyResources(appearance30, "appearance30");
            appearance30.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.GroupBySummaryValueAppearance = appearance30;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.BorderColor = System.Drawing.Color.Black;
            appearance16.BorderColor2 = System.Drawing.Color.Black;
            appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            resources.ApplyResources(appearance16, "appearance16");
            resources.ApplyResources(appearance16.FontData, "appearance16.FontData");
            appearance16.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ugItems.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.DarkGray;
            appearance18.BorderColor2 = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance18, "appearance18");
            resources.ApplyResources(appearance18.FontData, "appearance18.FontData");
            appearance18.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.RowAppearance = appearance18;
            this.ugItems.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.ugItems.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.None;
            this.ugItems.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance19.FontData, "appearance19.FontData");
            resources.ApplyResources(appearance19, "appearance19");
            appearance19.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.ugItems.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugItems.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugItems.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugItems.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.FilterRow;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.SpecialRowSeparatorAppearance = appearance6;
            this.ugItems.DisplayLayout.Override.SpecialRowSeparatorHeight = 1;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance20.FontData, "appearance20.FontData");
            resources.ApplyResources(appearance20, "appearance20");
            appearance20.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.ugItems.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(193)))), ((int)(((byte)(213)))));
            appearance21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(238)))), ((int)(((byte)(240)))));
            resources.ApplyResources(appearance21.FontData, "appearance21.FontData");
            resources.ApplyResources(appearance21, "appearance21");
            appearance21.ForceApplyResources = "FontData|";
            scrollBarLook1.ButtonAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(193)))), ((int)(((byte)(213)))));
            resources.ApplyResources(appearance22.FontData, "appearance22.FontData");
            resources.ApplyResources(appearance22, "appearance22");
            appearance22.ForceApplyResources = "FontData|";
            scrollBarLook1.ThumbAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(238)))), ((int)(((byte)(240)))));
            resources.ApplyResources(appearance23.FontData, "appearance23.FontData");
            resources.ApplyResources(appearance23, "appearance23");
            appearance23.ForceApplyResources = "FontData|";
            scrollBarLook1.TrackAppearance = appearance23;
            this.ugItems.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.ugItems.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugItems.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            appearance24.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance24.FontData, "appearance24.FontData");
            resources.ApplyResources(appearance24, "appearance24");
            appearance24.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.SplitterBarHorizontalAppearance = appearance24;
            resources.ApplyResources(this.ugItems, "ugItems");
            this.ugItems.Name = "ugItems";
            this.ugItems.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ugItems.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugItems_InitializeLayout);
            this.ugItems.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ugItems_InitializeRow);
            this.ugItems.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ugItems_MouseDown);
            // 
            // tabPagePhysicianList
            // 
            this.tabPagePhysicianList.Controls.Add(this.ugPhysicianList);
            resources.ApplyResources(this.tabPagePhysicianList, "tabPagePhysicianList");
            this.tabPagePhysicianList.Name = "tabPagePhysicianList";
            this.tabPagePhysicianList.UseVisualStyleBackColor = true;
            // 
            // ugPhysicianList
            // 
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance53.FontData, "appearance53.FontData");
            resources.ApplyResources(appearance53, "appearance53");
            appearance53.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Appearance = appearance53;
            this.ugPhysicianList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeaderLines = 2;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance54.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(155)))));
            resources.ApplyResources(appearance54.FontData, "appearance54.FontData");
            resources.ApplyResources(appearance54, "appearance54");
            appearance54.ForceApplyResources = "FontData|";
            ultraGridColumn6.CellAppearance = appearance54;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Width = 54;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 156;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 130;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Width = 167;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 96;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance55.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(155)))));
            resources.ApplyResources(appearance55.FontData, "appearance55.FontData");
            resources.ApplyResources(appearance55, "appearance55");
            appearance55.ForceApplyResources = "FontData|";
            ultraGridColumn11.CellAppearance = appearance55;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn11.Header.Enabled = false;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Width = 78;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            appearance56.BorderColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance56.FontData, "appearance56.FontData");
            resources.ApplyResources(appearance56, "appearance56");
            appearance56.ForceApplyResources = "FontData|";
            ultraGridBand2.Override.FilterCellAppearance = appearance56;
            appearance57.BorderColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance57.FontData, "appearance57.FontData");
            resources.ApplyResources(appearance57, "appearance57");
            appearance57.ForceApplyResources = "FontData|";
            ultraGridBand2.Override.FilterRowAppearance = appearance57;
            this.ugPhysicianList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ugPhysicianList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugPhysicianList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance58.FontData, "appearance58.FontData");
            resources.ApplyResources(appearance58, "appearance58");
            appearance58.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.GroupByBox.Appearance = appearance58;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance59.FontData, "appearance59.FontData");
            resources.ApplyResources(appearance59, "appearance59");
            appearance59.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance59;
            this.ugPhysicianList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance60.BackColor2 = System.Drawing.SystemColors.Control;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance60.FontData, "appearance60.FontData");
            resources.ApplyResources(appearance60, "appearance60");
            appearance60.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.GroupByBox.PromptAppearance = appearance60;
            this.ugPhysicianList.DisplayLayout.MaxBandDepth = 1;
            this.ugPhysicianList.DisplayLayout.MaxColScrollRegions = 1;
            this.ugPhysicianList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance61.FontData, "appearance61.FontData");
            resources.ApplyResources(appearance61, "appearance61");
            appearance61.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.ActiveCellAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.Highlight;
            appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
            resources.ApplyResources(appearance62.FontData, "appearance62.FontData");
            resources.ApplyResources(appearance62, "appearance62");
            appearance62.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            this.ugPhysicianList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugPhysicianList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugPhysicianList.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ugPhysicianList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugPhysicianList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.ugPhysicianList.DisplayLayout.Override.BorderStyleFilterCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPhysicianList.DisplayLayout.Override.BorderStyleFilterRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPhysicianList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance63.FontData, "appearance63.FontData");
            resources.ApplyResources(appearance63, "appearance63");
            appearance63.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.CardAreaAppearance = appearance63;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            resources.ApplyResources(appearance64.FontData, "appearance64.FontData");
            resources.ApplyResources(appearance64, "appearance64");
            appearance64.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.CellAppearance = appearance64;
            this.ugPhysicianList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugPhysicianList.DisplayLayout.Override.CellPadding = 0;
            appearance65.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(appearance65.FontData, "appearance65.FontData");
            resources.ApplyResources(appearance65, "appearance65");
            appearance65.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.FilterCellAppearance = appearance65;
            appearance66.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(appearance66.FontData, "appearance66.FontData");
            resources.ApplyResources(appearance66, "appearance66");
            appearance66.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.FilterCellAppearanceActive = appearance66;
            this.ugPhysicianList.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Hidden;
            this.ugPhysicianList.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.ugPhysicianList.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.ugPhysicianList.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            appearance67.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(appearance67.FontData, "appearance67.FontData");
            resources.ApplyResources(appearance67, "appearance67");
            appearance67.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.FilterRowAppearance = appearance67;
            appearance68.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(appearance68.FontData, "appearance68.FontData");
            resources.ApplyResources(appearance68, "appearance68");
            appearance68.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.FilterRowAppearanceActive = appearance68;
            this.ugPhysicianList.DisplayLayout.Override.FilterRowSpacingAfter = 1;
            this.ugPhysicianList.DisplayLayout.Override.FilterRowSpacingBefore = 1;
            this.ugPhysicianList.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance69.FontData, "appearance69.FontData");
            resources.ApplyResources(appearance69, "appearance69");
            appearance69.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            appearance70.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance70, "appearance70");
            resources.ApplyResources(appearance70.FontData, "appearance70.FontData");
            appearance70.ForceApplyResources = "|FontData";
            this.ugPhysicianList.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.ugPhysicianList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor2 = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance71.FontData, "appearance71.FontData");
            resources.ApplyResources(appearance71, "appearance71");
            appearance71.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.RowAppearance = appearance71;
            this.ugPhysicianList.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(238)))), ((int)(((byte)(237)))));
            resources.ApplyResources(appearance72.FontData, "appearance72.FontData");
            resources.ApplyResources(appearance72, "appearance72");
            appearance72.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance72;
            this.ugPhysicianList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance73.FontData, "appearance73.FontData");
            resources.ApplyResources(appearance73, "appearance73");
            appearance73.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.SelectedRowAppearance = appearance73;
            this.ugPhysicianList.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugPhysicianList.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugPhysicianList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugPhysicianList.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.FilterRow;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance74.FontData, "appearance74.FontData");
            resources.ApplyResources(appearance74, "appearance74");
            appearance74.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.SpecialRowSeparatorAppearance = appearance74;
            this.ugPhysicianList.DisplayLayout.Override.SpecialRowSeparatorHeight = 1;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance75.FontData, "appearance75.FontData");
            resources.ApplyResources(appearance75, "appearance75");
            appearance75.ForceApplyResources = "FontData|";
            this.ugPhysicianList.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.ugPhysicianList.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ugPhysicianList.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(238)))), ((int)(((byte)(240)))));
            appearance76.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            resources.ApplyResources(appearance76.FontData, "appearance76.FontData");
            resources.ApplyResources(appearance76, "appearance76");
            appearance76.ForceApplyResources = "FontData|";
            scrollBarLook2.Appearance = appearance76;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(193)))), ((int)(((byte)(213)))));
            appearance77.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(238)))), ((int)(((byte)(240)))));
            appearance77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(238)))), ((int)(((byte)(240)))));
            resources.ApplyResources(appearance77.FontData, "appearance77.FontData");
            resources.ApplyResources(appearance77, "appearance77");
            appearance77.ForceApplyResources = "FontData|";
            scrollBarLook2.ButtonAppearance = appearance77;
            this.ugPhysicianList.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.ugPhysicianList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugPhysicianList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugPhysicianList.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            resources.ApplyResources(this.ugPhysicianList, "ugPhysicianList");
            this.ugPhysicianList.Name = "ugPhysicianList";
            this.ugPhysicianList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ugPhysicianList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ugPhysicianList.AfterCellActivate += new System.EventHandler(this.ugPhysicianList_AfterCellActivate);
            this.ugPhysicianList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugPhysicianList_InitializeLayout);
            this.ugPhysicianList.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.ugPhysicianList_AfterSortChange);
            this.ugPhysicianList.Leave += new System.EventHandler(this.PhysicianListView_Leave);
            // 
            // DisplayListsView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControlLists);
            this.Controls.Add(this.panelTitle);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelShow);
            this.Name = "DisplayListsViewPhysician";
            this.Load += new System.EventHandler(this.DisplayListsView_Load);
            this.panelShow.ResumeLayout(false);
            this.panelShow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboListTypes)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panelInfo.ResumeLayout(false);
            this.tabControlLists.ResumeLayout(false);
            this.tabPageLists.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugItems)).EndInit();
            this.tabPagePhysicianList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugPhysicianList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Lists DataValue, DataID, SortOrder and Active in the order of ugItems' designer columns,
        /// followed by Edit, the key that ugItems_InitializeRow and ugItems_MouseDown use.
        /// </summary>
        private enum GridCols
        {
            DataValue,
            DataID,
            SortOrder,
            Active,
            Edit
        }    
    }
}
