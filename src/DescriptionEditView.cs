namespace Obtedex.EncoreBasic.OrganizationView
{
    using System;
    using System.Resources;
    using System.Windows.Forms;

    using Obtedex.EncoreBasic.Infrastructure.SharedResources;
    using Obtedex.EncoreBasic.Infrastructure.Utilities;
    using Obtedex.EncoreBasic.OrganizationPresenter;

    /// <summary>
    ///   Edit form for the description of one list item; an empty item id adds a new item.
    /// </summary>
    public partial class DescriptionEditView : Form
    {
        #region Constants and Fields

        /// <summary>
        ///   The presenter of the lists view that the item belongs to.
        /// </summary>
        private readonly ListViewPresenter _presenter;

        /// <summary>
        ///   The id of the item, or Guid.Empty for a new item.
        /// </summary>
        private readonly Guid _itemId;

        /// <summary>
        ///   The presenter assembly's resources.
        /// </summary>
        private readonly ResourceManager _resourceManager;

        /// <summary>
        ///   Indicates that the operation was successful.
        /// </summary>
        private bool _successfulOperation;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DescriptionEditView"/> class for a new item.
        /// </summary>
        public DescriptionEditView(ListViewPresenter presenter, Guid itemId, string listTypeName)
            : this(presenter, itemId, string.Empty, listTypeName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DescriptionEditView"/> class.
        /// </summary>
        public DescriptionEditView(ListViewPresenter presenter, Guid itemId, string description, string listTypeName)
        {
            if (presenter == null)
            {
                throw new ArgumentNullException("presenter");
            }

            InitializeComponent();

            _presenter = presenter;
            _itemId = itemId;
            _resourceManager = new ResourceManager("Obtedex.EncoreBasic.OrganizationPresenter.Properties.Resources", typeof(ListViewPresenter).Assembly);

            labelListType.Text = listTypeName;
            txtDescription.Text = description;

            buttonSave.PressedAppearance.BackColor = EncoreBasicColor.ButtonBackColorMouseDown;
        }

        #endregion

        #region Properties

        /// <summary>
        ///   Gets a value indicating whether the description was saved.
        /// </summary>
        public bool SuccessfulOperation
        {
            get { return _successfulOperation; }
        }

        /// <summary>
        ///   Gets the message of the last operation.
        /// </summary>
        public string InfoText
        {
            get { return labelInfo.Text; }
        }

        #endregion

        #region Methods

        /// <summary>
        ///   Shows a message in the error colours.
        /// </summary>
        private void ShowError(string resourceKey)
        {
            labelInfo.Text = _resourceManager.GetString(resourceKey);
            labelInfo.ForeColor = EncoreBasicColor.ErrorForeColor;
            labelInfo.BackColor = EncoreBasicColor.ErrorBackColor;
        }

        /// <summary>
        ///   Saves the description; an empty description is refused and the dialog stays open.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            var description = txtDescription.Text.Trim();

            if (description.Length == 0)
            {
                ShowError("EditListView_EmptyDescriptionError");
                txtDescription.Focus();
                return;
            }

            var saved = _itemId == Guid.Empty
                ? _presenter.AddListItem(description)
                : _presenter.UpdateListItemDescription(_itemId, description);

            if (saved)
            {
                _successfulOperation = true;
                labelInfo.Text = _resourceManager.GetString("DescriptionEdit_Saved");
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                ShowError("DescriptionEdit_SaveError");
            }
        }

        /// <summary>
        ///   Closes the dialog without saving.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            labelInfo.Text = _resourceManager.GetString("DescriptionEdit_CancelOp");
            _successfulOperation = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }


        /// <summary>
        ///   Opens the lists topic in the help file named by the shared "HelpFile" resource.
        /// </summary>
        private void DescriptionEditView_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Lists.htm");
        }

        #endregion
    }
}
