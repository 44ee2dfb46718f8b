using System;
using System.Collections.Generic;
using System.Linq;

using Encore.Logger;

using EncoreLite.DAL;
using EncoreLite.DataContainers;

using Obtedex.EncoreBasic.Infrastructure.SharedContainers;
using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.OrganizationViewInterface;

namespace Obtedex.EncoreBasic.OrganizationPresenter
{
    /// <summary>
    /// The presenter of the lists view, of its list edit dialog and of its description dialog.
    /// </summary>
    public class ListViewPresenter
    {
        #region Constants

        /// <summary>
        /// The lists view's default info text; the view shows DisplayListsView_InitialText.
        /// </summary>
        private const string InitialText = "ResSpecific_InitialText";

        /// <summary>
        /// The info text while physicians are shown; the view shows DisplayListsView_PhysicianInitialText.
        /// </summary>
        private const string PhysicianInitialText = "ResSpecific_PhysicianInitialText";

        /// <summary>
        /// The info text after a list was saved; the view shows DisplayListsView_ListSaved.
        /// </summary>
        private const string ListSavedText = "ResSpecific_ListSaved";

        /// <summary>
        /// The info text after a failed save; the view shows DisplayListsView_ListSaveError.
        /// </summary>
        private const string ListSaveErrorText = "ResSpecific_ListSaveError";

        #endregion

        #region Fields

        /// <summary>
        /// The list types the lists view offers, in the order shown.
        /// </summary>
        private static readonly ListTypes[] _shownListTypes =
            { ListTypes.PatientContact, ListTypes.Diagnosis, ListTypes.Therapy, ListTypes.Other, ListTypes.Physician };

        /// <summary>
        /// The view.
        /// </summary>
        private readonly IListView _view;

        /// <summary>
        /// The lists view's presenter, for a dialog's presenter; otherwise null.
        /// </summary>
        private readonly ListViewPresenter _parent;

        /// <summary>
        /// The physician grid's sort, kept while the view lives.
        /// </summary>
        private readonly GridSortSettings _settings = new GridSortSettings();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes the presenter of a lists view and fills its choice of list types.
        /// </summary>
        /// <param name="view">The lists view.</param>
        public ListViewPresenter(IListView view)
        {
            _view = view ?? throw new ArgumentNullException("view");
            _view.SetListTypes(_shownListTypes
                .Select(t => new GenericListItem { DataKey = (int)t, DataValue = Properties.Resources.ListTypeName(t) })
                .ToList());
        }

        /// <summary>
        /// Initializes the presenter of a dialog opened from a lists view; the list type is the
        /// lists view's.
        /// </summary>
        /// <param name="view">The dialog.</param>
        /// <param name="parent">The lists view's presenter.</param>
        public ListViewPresenter(IListView view, ListViewPresenter parent)
        {
            _view = view ?? throw new ArgumentNullException("view");
            _parent = parent ?? throw new ArgumentNullException("parent");
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type of the list shown by the lists view.
        /// </summary>
        public ListTypes ListType
        {
            get { return _parent != null ? _parent.ListType : _view.ListType; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Shows the default info text in the default colours.
        /// </summary>
        public void DisplayDefaultInfoText()
        {
            ShowInfo(InitialText, EncoreBasicColor.InfoText, EncoreBasicColor.Solstice);
        }

        /// <summary>
        /// Shows the physician list's info text in the default colours.
        /// </summary>
        public void DisplayPhysicianInfoText()
        {
            ShowInfo(PhysicianInitialText, EncoreBasicColor.InfoText, EncoreBasicColor.Solstice);
        }

        /// <summary>
        /// Loads the items of a list into the view.
        /// </summary>
        /// <param name="listType">The list, as the int of a <see cref="ListTypes"/> value.</param>
        public void GetListData(int listType)
        {
            _view.ListItems = ListDataAccess.GetListItems((ListTypes)listType);
        }

        /// <summary>
        /// Stores the sort order, active flag and description of changed items of the list.
        /// </summary>
        /// <param name="items">The changed items.</param>
        /// <returns>False, with an error message on the view, when they could not be stored.</returns>
        public bool SaveList(IList<EncoreListItem> items)
        {
            try
            {
                ListDataAccess.SaveListItems(ListType, items);
                ShowInfo(ListSavedText, EncoreBasicColor.SuccessForeColor, EncoreBasicColor.SuccessBackColor);
                return true;
            }
            catch (Exception ex)
            {
                Log.LogWarn("Saving list items failed: " + ex.Message, GetType());
                ShowInfo(ListSaveErrorText, EncoreBasicColor.ErrorForeColor, EncoreBasicColor.ErrorBackColor);
                return false;
            }
        }

        /// <summary>
        /// Adds an item with a description at the end of the list.
        /// </summary>
        /// <param name="description">The description, as checked by the description dialog.</param>
        /// <returns>False when it could not be stored.</returns>
        public bool AddListItem(string description)
        {
            return Store(() => ListDataAccess.AddListItem(ListType, description) != null);
        }

        /// <summary>
        /// Changes the description of an item of the list.
        /// </summary>
        /// <param name="id">The item.</param>
        /// <param name="description">The new description, as checked by the description dialog.</param>
        /// <returns>False when the item is missing or it could not be stored.</returns>
        public bool UpdateListItemDescription(Guid id, string description)
        {
            return Store(() => ListDataAccess.UpdateListItemDescription(ListType, id, description));
        }

        /// <summary>
        /// Shows every physician in the view.
        /// </summary>
        public void ShowPhysicianListRequested()
        {
            _view.ShowPhysicians(PhysicianDataAccess.GetPhysicians());
        }

        /// <summary>
        /// Deletes a physician.
        /// </summary>
        /// <param name="physicianGuid">The physician.</param>
        /// <returns>False when there is no such physician or it could not be deleted.</returns>
        public bool DeletePhysician(Guid physicianGuid)
        {
            return Store(() => PhysicianDataAccess.DeletePhysician(physicianGuid));
        }

        /// <summary>
        /// Gets the physician grid's sort, kept for the life of the view.
        /// </summary>
        /// <returns>The sort settings.</returns>
        public GridSortSettings GetSettings()
        {
            return _settings;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the view's info text and colours.
        /// </summary>
        private void ShowInfo(string text, System.Drawing.Color foreColor, System.Drawing.Color backColor)
        {
            _view.InfoText = text;
            _view.InfoForeColor = foreColor;
            _view.InfoBackColor = backColor;
        }

        /// <summary>
        /// Runs a change of the data file, logging a failure.
        /// </summary>
        /// <param name="change">The change; returns whether it was made.</param>
        /// <returns>False when it was not made or failed.</returns>
        private bool Store(Func<bool> change)
        {
            try
            {
                return change();
            }
            catch (Exception ex)
            {
                Log.LogWarn("Changing the data file failed: " + ex.Message, GetType());
                return false;
            }
        }

        #endregion
    }
}
