namespace Obtedex.EncoreBasic.OrganizationViewInterface
{
    /// <summary>
    /// The sections (tabs) of the company settings screen.
    /// </summary>
    public enum CompanySettingsSections
    {
        Settings,
        Lists
    }
}
