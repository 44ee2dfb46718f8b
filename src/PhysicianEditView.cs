namespace Obtedex.EncoreBasic.OrganizationView
{
    using System;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    using Encore.DataContainers;

    using EncoreLite.DAL;
    using EncoreLite.DataContainers;

    using Obtedex.EncoreBasic.Infrastructure.SharedResources;
    using Obtedex.EncoreBasic.Infrastructure.Utilities;

    using Resources = Obtedex.EncoreBasic.OrganizationView.Properties.Resources;

    /// <summary>
    ///   Add and edit form for one physician.
    /// </summary>
    public partial class PhysicianEditView : Form
    {
        #region Constants and Fields

        /// <summary>
        ///   A plain e-mail address: one @, no spaces, a dot in the domain.
        /// </summary>
        private static readonly Regex EmailPattern = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        /// <summary>
        ///   The physician being edited, or Guid.Empty for a new physician.
        /// </summary>
        private readonly Guid _physicianGuid;

        /// <summary>
        ///   Indicates that the operation was successful.
        /// </summary>
        private bool _successfulOperation;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PhysicianEditView"/> class for a new physician.
        /// </summary>
        public PhysicianEditView()
            : this(Guid.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhysicianEditView"/> class for the given physician.
        /// </summary>
        public PhysicianEditView(Guid physicianGuid)
        {
            InitializeComponent();

            _physicianGuid = physicianGuid;

            cboSpecialty.DataSource = EncoreLite.Infrastructure.Utilities.ToListItems<PhysicianSpecialty>();
            cboSpecialty.DisplayMember = "DataValue";
            cboSpecialty.ValueMember = "DataKey";
            cboSpecialty.DataBind();

            labelHeader.Text = physicianGuid == Guid.Empty ? Resources.AddPhysicianTitle : Resources.EditPhysicianTitle;

            var physician = physicianGuid == Guid.Empty ? null : PhysicianDataAccess.GetPhysician(physicianGuid);
            if (physician != null)
            {
                txtFirstName.Text = physician.FirstName;
                txtLastName.Text = physician.LastName;
                txtGroupPractice.Text = physician.Group;
                txtEmail.Text = physician.Email;
                cboSpecialty.Value = physician.SpecialtyId;
            }

            buttonSave.PressedAppearance.BackColor = EncoreBasicColor.ButtonBackColorMouseDown;
        }

        #endregion

        #region Properties

        /// <summary>
        ///   Gets a value indicating whether the physician was saved.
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
        ///   Returns the message for the first rule the entered values break, or null.
        /// </summary>
        private string ValidateEntries()
        {
            if (txtFirstName.Text.Trim().Length == 0)
            {
                return Resources.Validation_PhysicianFirstNameRequired;
            }

            if (txtLastName.Text.Trim().Length == 0)
            {
                return Resources.Validation_PhysicianLastNameRequired;
            }

            if (txtGroupPractice.Text.Trim().Length == 0)
            {
                return Resources.Validation_PhysicianGroupPracticeRequired;
            }

            if (cboSpecialty.SelectedIndex < 0)
            {
                return Resources.Validation_PhysicianSpecialtyRequired;
            }

            var email = txtEmail.Text.Trim();
            return email.Length > 0 && !EmailPattern.IsMatch(email) ? Resources.InvalidEmailAddress : null;
        }

        /// <summary>
        ///   Shows a message in the error colours.
        /// </summary>
        private void ShowError(string message)
        {
            labelInfo.Text = message;
            labelInfo.ForeColor = EncoreBasicColor.ErrorForeColor;
            labelInfo.BackColor = EncoreBasicColor.ErrorBackColor;
        }

        /// <summary>
        ///   Saves the physician once every rule passes; otherwise the dialog stays open with the message.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            var error = ValidateEntries();
            if (error != null)
            {
                ShowError(error);
                return;
            }

            var physician = new PhysicianData
            {
                PhysicianGuid = _physicianGuid,
                FirstName = txtFirstName.Text.Trim(),
                LastName = txtLastName.Text.Trim(),
                Group = txtGroupPractice.Text.Trim(),
                SpecialtyId = (int)cboSpecialty.Value,
                Email = txtEmail.Text.Trim()
            };

            try
            {
                if (_physicianGuid == Guid.Empty)
                {
                    PhysicianDataAccess.AddPhysician(physician);
                }
                else if (!PhysicianDataAccess.EditPhysician(physician))
                {
                    ShowError(Resources.ErrorSavingPhysician);
                    return;
                }
            }
            catch (Exception)
            {
                ShowError(Resources.ErrorSavingPhysician);
                return;
            }

            _successfulOperation = true;
            labelInfo.Text = _physicianGuid == Guid.Empty ? Resources.AddPhysicianSuccessful : Resources.EditPhysicianSuccessful;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        ///   Closes the dialog without saving.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            labelInfo.Text = _physicianGuid == Guid.Empty ? Resources.AddPhysicianCancelled : Resources.EditPhysicianCancelled;
            _successfulOperation = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }


        /// <summary>
        ///   Opens the lists topic in the help file named by the shared "HelpFile" resource.
        /// </summary>
        private void PhysicianEditView_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Lists.htm");
        }

        #endregion
    }
}
