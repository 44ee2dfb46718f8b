/*
 * Lets the user reorder list items by dragging grid rows and toggle their Active cells, then saves
 * only the items that changed. The data constructor binds the grid to the live item objects and
 * keeps field-by-field copies as a snapshot. On Save, UpdateSaveItems renumbers SortOrder from the
 * grid's current row order and compares each row with its snapshot by DataID. The changed items go
 * to the presenter's SaveList, and its result decides whether the dialog closes. Status messages
 * go through InfoText, which can turn "ResSpecific_" keys into resource strings.
 */
#region Using Directives

using Obtedex.EncoreBasic.Infrastructure.SharedResources;
using Obtedex.EncoreBasic.Infrastructure.Utilities;

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using EncoreLite.DataContainers;

using Obtedex.EncoreBasic.OrganizationPresenter;
using Obtedex.EncoreBasic.Infrastructure.SharedContainers;
using Obtedex.EncoreBasic.Infrastructure.SharedInterface;
using Obtedex.EncoreBasic.OrganizationViewInterface;
using Obtedex.EncoreBasic.InfrastructureViewInterface;

#endregion

namespace Obtedex.EncoreBasic.OrganizationView
{
    /// <summary>
    /// ListEditView form - Lists Management Edit object
    /// </summary>
    public partial class ListEditView : Form, IListView, IBaseView
    {
        #region Private Enumerators

        /// <summary>
        /// Names are turned into grid column keys with ToString(), so each name used that way must
        /// match a bound column key exactly, e.g. "DataValue" or "Active".
        /// </summary>
        private enum GridCols { DataValue, DataID, SortOrder, Active, ExternalId }

        #endregion

        #region Private Members

        private ListViewPresenter _presenter;
        /// <summary>
        /// Holds the same instances the caller passed in, and the grid binds to this list, so edits
        /// and SortOrder changes land on the caller's objects.
        /// </summary>
        private IList<EncoreListItem> _listItems = new List<EncoreListItem>();
        private bool _successfulOperation;

        private ResourceManager _resourceManager;

        private bool IsHardwareListType => ListType == ListTypes.HardwareType;

        /// <summary>
        /// Separate copies taken at construction, so grid edits never reach them; Save compares
        /// against them by DataID to find changed items.
        /// </summary>
        private IList<EncoreListItem> _unModifiedList;

        #endregion

        #region Constructor

        public ListEditView()
        {
            InitializeComponent();

            // Set after InitializeComponent because the grid and button exist only once it has
            // run.
            ugItems.DrawFilter = new SortIndicatorDrawFilter();
            buttonSave.PressedAppearance.BackColor = EncoreBasicColor.ButtonBackColorMouseDown;
        }

        /// <summary>
        /// ListEditView constructor
        /// </summary>
        /// <param name="items">List items to edit</param>
        /// <param name="displayListsPresenter">Parent lists presenter</param>
        public ListEditView(IList<EncoreListItem> items, ListViewPresenter displayListsPresenter)
        {
            // Both arguments are checked before any control is built, so an invalid call builds
            // nothing.
            if (items == null)
            {
                throw new ArgumentNullException("items");
            }
            if (displayListsPresenter == null)
            {
                throw new ArgumentNullException("displayListsPresenter");
            }

            InitializeComponent();

            _presenter = new ListViewPresenter(this, displayListsPresenter);

            _resourceManager = new ResourceManager("Obtedex.EncoreBasic.OrganizationPresenter.Properties.Resources", typeof(ListViewPresenter).Assembly);

            // Copies only Active, DataID, DataValue and SortOrder, which are exactly the fields
            // UpdateSaveItems compares.
            _unModifiedList = new List<EncoreListItem>();
            foreach (var item in items)
            {
                _listItems.Add(item);
                var encoreListItem = new EncoreListItem
                {
                    Active = item.Active,
                    DataID = item.DataID,
                    DataValue = item.DataValue,
                    SortOrder = item.SortOrder
                };

                _unModifiedList.Add(encoreListItem);
            }

            // ListItems returns _listItems, so each grid row's ListObject is one of the live
            // items.
            ugItems.DataSource = ListItems;
            ugItems.DataBind();

            // Must follow the ResourceManager assignment above, since it reads strings through it.
            SetInitialDisplayText();

            ugItems.DrawFilter = new SortIndicatorDrawFilter();
            buttonSave.PressedAppearance.BackColor = EncoreBasicColor.ButtonBackColorMouseDown;
        }

        private void SetInitialDisplayText()
        {
            InfoText = _resourceManager.GetString("ListEdit_IntitialText");
            InfoForeColor = EncoreBasicColor.InfoText;
            InfoBackColor = EncoreBasicColor.Solstice;
        }

        private void SetEmptyCellMessage()
        {
            InfoText = _resourceManager.GetString("EditListView_EmptyDescriptionError");
            InfoForeColor = EncoreBasicColor.ErrorForeColor;
            InfoBackColor = EncoreBasicColor.ErrorBackColor;
        }

        /// <summary>
        /// Only the DataValue column is checked; other columns always return false. A non-empty
        /// value clears the message only when it is the empty-description error, so any other
        /// status text stays.
        /// </summary>
        private bool CheckForEmptyCell(UltraGridCell cell)
        {
            if (cell.Column.Key == GridCols.DataValue.ToString())
            {
                if (string.IsNullOrEmpty(cell.Text))
                {
                    SetEmptyCellMessage();
                    return true;
                }
                if (InfoText == _resourceManager.GetString("EditListView_EmptyDescriptionError"))
                {
                    SetInitialDisplayText();
                }
            }

            return false;
        }

        /// <summary>
        /// Walks rows in grid order and writes each row's position into SortOrder before comparing.
        /// Example: rows A (DataID 3, SortOrder 0) and B (DataID 7, SortOrder 1) dragged to B, A
        /// give B 0 and A 1; both differ from their snapshots, so both are added. An untouched row
        /// keeps its SortOrder and is skipped.
        /// </summary>
        private void UpdateSaveItems(IList<EncoreListItem> saveItems)
        {
            var i = 0;
            foreach (var row in ugItems.Rows)
            {
                var updateItem = (EncoreListItem)row.ListObject;
                updateItem.SortOrder = i;
                i++;

                EncoreListItem innerUnModifiedItem = null;
                // Linear search by DataID, so each row scans the snapshot until it finds a match.
                foreach (var unModifiedItem in _unModifiedList)
                {
                    if (updateItem.DataID == unModifiedItem.DataID)
                    {
                        innerUnModifiedItem = unModifiedItem;
                        break;
                    }
                }

                if (innerUnModifiedItem.SortOrder != updateItem.SortOrder || innerUnModifiedItem.Active != updateItem.Active || innerUnModifiedItem.DataValue != updateItem.DataValue)
                {
                    saveItems.Add(updateItem);
                }
            }
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Gets/sets if last operation was successful
        /// </summary>
        public bool SuccessfulOperation
        {
            get { return _successfulOperation; }
            set { _successfulOperation = value; }
        }

        #endregion

        #region GridEvents

        /// <summary>
        /// The selected rows collection becomes the drag payload; SelectTypeRow is SingleAutoDrag,
        /// so a drag starts from a single selected row.
        /// </summary>
        private void ugItems_SelectionDrag(object sender, CancelEventArgs e)
        {
            ugItems.DoDragDrop(ugItems.Selected.Rows, DragDropEffects.Move);
        }

        private void ugItems_DragOver(object sender, DragEventArgs e)
        {
            // Only a SelectedRowsCollection payload is accepted, so drags from other sources show
            // no drop effect.
            e.Effect = e.Data.GetDataPresent(typeof(SelectedRowsCollection)) ? DragDropEffects.Move : DragDropEffects.None;

            //Up and Down scroll when move rows
            var grid = sender as UltraGrid;
            var pos = grid.PointToClient(new Point(e.X, e.Y));

            // A 20-pixel band at the top or bottom edge scrolls one line per DragOver event, so
            // rows off screen can be reached during a drag.
            if (pos.Y < 20)
            {
                ugItems.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (pos.Y > grid.Height - 20)
            {
                ugItems.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        private void ugItems_DragDrop(object sender, DragEventArgs e)
        {
            int targetRowSortOrder;
            var uiElement = ugItems.DisplayLayout.UIElement.ElementFromPoint(ugItems.PointToClient(new Point(e.X, e.Y)));
            // When no row lies under the drop point, nothing moves.
            var row = uiElement.GetContext(typeof(UltraGridRow), true) as UltraGridRow;
            if (row != null)
            {
                // The target index is read once, so every dragged row is moved to that same index.
                targetRowSortOrder = row.Index;

                var rowCollection = (SelectedRowsCollection)e.Data.GetData(typeof(SelectedRowsCollection));

                foreach (UltraGridRow rowToMove in rowCollection)
                {
                    ugItems.Rows.Move(rowToMove, targetRowSortOrder);
                    ugItems.ActiveRowScrollRegion.ScrollRowIntoView(rowToMove);
                }
            }
        }

        /// <summary>
        /// Sets the header label from the list type and makes only the Active cells editable. It
        /// also clears the ascending DataValue sort set in the designer, so rows show the bound
        /// list's order, which Save turns into SortOrder.
        /// </summary>
        private void ugItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;

            var converter = TypeDescriptor.GetConverter(typeof(ListTypes));
            labelGeneralInformation.Text = converter.ConvertToString(_presenter.ListType);

            // Editing is off for the whole grid; the loop below exempts each Active cell, and
            // IgnoreRowColActivation lets its own Activation win over the layout setting.
            e.Layout.Override.AllowUpdate = DefaultableBoolean.False;

            //Settings for ActiveSwitch column
            foreach (var row in ugItems.Rows)
            {
                var cellActive = row.Cells[GridCols.Active.ToString()];

                cellActive.IgnoreRowColActivation = true;
                cellActive.Activation = Activation.AllowEdit;
            }

            // if has any (sort by DataValue)
            for (var i = ugItems.DisplayLayout.Bands[0].SortedColumns.Count - 1; i >= 0; i--)
            {
                ugItems.DisplayLayout.Bands[0].SortedColumns.Remove(i);
            }
        }

        private void ListEditView_Load(object sender, EventArgs e)
        {
            // Guards the empty list, where Rows[0] would not exist.
            if (ugItems.Rows.Count > 0)
            {
                ugItems.ActiveRow = ugItems.Rows[0];
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            InfoText = _resourceManager.GetString("ListEdit_CancelOp");

            // False tells the caller that nothing was saved.
            _successfulOperation = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            IList<EncoreListItem> updateItems = new List<EncoreListItem>();

            UpdateSaveItems(updateItems);

            // When nothing changed, the dialog still closes with OK and success set. When SaveList
            // returns false, the form stays open and both flags are left unchanged.
            if (updateItems.Count > 0)
            {
                if (_presenter.SaveList(updateItems))
                {
                    _successfulOperation = true;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                _successfulOperation = true;

                InfoText = _resourceManager.GetString("ListNotModified");

                DialogResult = DialogResult.OK;
                Close();
            }
        }


        private void ugItems_AfterSortChange(object sender, BandEventArgs e)
        {
            // Header painting after a sort is handed to the shared ViewUtilities helper.
            ViewUtilities.SortedColumnPainter(sender, e);
        }

        private void ListEditView_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Opens the help file named by the "HelpFile" resource at its "Lists.htm" topic.
            Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Lists.htm");
        }
        #endregion

        #region IListView Members
        public void SetListTypes(IList<GenericListItem> listTypes)
        {

        }

        public void SetListItems(IList<EncoreListItem> listItems)
        {
        }

        public string InfoText
        {
            get { return labelInfo.Text; }
            set
            {
                // A null value leaves the current text unchanged.
                if (value == null)
                    return;

                // Example: "ResSpecific_Saved" has '_' at index 11, the prefix matches, and the
                // text comes from resource "DisplayListsView_Saved". Text without '_' yields an
                // empty prefix and is shown as given, as is text with any other prefix.
                var index = value.IndexOf('_');
                var startIndex = index < 0 ? 0 : index;
                if (value.Substring(0, startIndex) == "ResSpecific")
                {
                    labelInfo.Text = _resourceManager.GetString("DisplayListsView_" + value.Substring(startIndex + 1, value.Length - startIndex - 1));
                }
                else
                    labelInfo.Text = value;
            }
        }

        public Color InfoForeColor { get { return labelInfo.ForeColor; } set { labelInfo.ForeColor = value; } }
        public Color InfoBackColor { get { return labelInfo.BackColor; } set { labelInfo.BackColor = value; } }
        #endregion

        #region IListView Members

        public IList<EncoreListItem> ListItems
        {
            // The grid's DataSource is assigned once in the constructor, so setting a new list
            // here does not rebind the grid.
            get { return _listItems; }
            set { _listItems = value; }
        }

        public ListTypes ListType
        {
            get
            {
                // Read from the presenter on each call, so it needs the presenter built by the
                // data constructor.
                return _presenter.ListType;
            }
        }

        #endregion

        public void ShowPhysicians(IList<PhysicianData> physicians)
        {
            throw new NotImplementedException();
        }
    }
}
