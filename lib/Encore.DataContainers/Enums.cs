using System.ComponentModel;

namespace Encore.DataContainers
{
    /// <summary>
    /// Countries a company can be in. Underscores show as spaces.
    /// </summary>
    public enum Country
    {
        United_States,
        Canada,
        Mexico,
        United_Kingdom,
        Ireland,
        Germany,
        France,
        Netherlands,
        Australia,
        New_Zealand
    }

    /// <summary>
    /// What the program does after a device download.
    /// </summary>
    public enum PostDownloadAction
    {
        None,
        Show_Report,
        Print_Report
    }

    /// <summary>
    /// Units pressures are shown in.
    /// </summary>
    public enum UnitOfPressure
    {
        cmH2O,
        hPa
    }

    /// <summary>
    /// Which leak value reports show.
    /// </summary>
    public enum LeakDisplayed
    {
        Total_Leak,
        Unintentional_Leak
    }

    /// <summary>
    /// Physician specialties.
    /// </summary>
    public enum PhysicianSpecialty
    {
        [Description("Other/Unknown")]
        Other_Unknown,
        Sleep_Medicine,
        Pulmonology,
        Cardiology,
        Neurology,
        Otolaryngology,
        Family_Practice,
        Internal_Medicine
    }
}
