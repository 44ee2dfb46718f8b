namespace EncoreLite.DataContainers
{
    /// <summary>
    /// The kinds of list kept by the program.
    /// </summary>
    public enum ListTypes
    {
        PatientContact,
        Diagnosis,
        Therapy,
        Other,
        Physician,
        HardwareType
    }
}
