namespace Obtedex.EncoreBasic.OrganizationView.Properties {


    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Obtedex.EncoreBasic.OrganizationView.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AddPhysicianCancelled {
            get {
                return ResourceManager.GetString("AddPhysicianCancelled", resourceCulture);
            }
        }
        
        internal static string AddPhysicianSuccessful {
            get {
                return ResourceManager.GetString("AddPhysicianSuccessful", resourceCulture);
            }
        }
        
        internal static string AddPhysicianTitle {
            get {
                return ResourceManager.GetString("AddPhysicianTitle", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap AHI {
            get {
                object obj = ResourceManager.GetObject("AHI", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ahi_change {
            get {
                object obj = ResourceManager.GetObject("ahi_change", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string AHI_Text {
            get {
                return ResourceManager.GetString("AHI_Text", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap caai {
            get {
                object obj = ResourceManager.GetObject("caai", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap caai_change {
            get {
                object obj = ResourceManager.GetObject("caai_change", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ChangeinAHI_Text {
            get {
                return ResourceManager.GetString("ChangeinAHI_Text", resourceCulture);
            }
        }
        
        internal static string ChangeinClearAirwayApneaIndex_Text {
            get {
                return ResourceManager.GetString("ChangeinClearAirwayApneaIndex_Text", resourceCulture);
            }
        }
        
        internal static string ChangeInMinuteVentilation_Text {
            get {
                return ResourceManager.GetString("ChangeInMinuteVentilation_Text", resourceCulture);
            }
        }
        
        internal static string ChangeinPeriodicBreathing_Text {
            get {
                return ResourceManager.GetString("ChangeinPeriodicBreathing_Text", resourceCulture);
            }
        }
        
        internal static string ChangeInRespiratoryRate_Text {
            get {
                return ResourceManager.GetString("ChangeInRespiratoryRate_Text", resourceCulture);
            }
        }
        
        internal static string ChangeInTidalVolume_Text {
            get {
                return ResourceManager.GetString("ChangeInTidalVolume_Text", resourceCulture);
            }
        }
        
        internal static string ChangeInTriggeredBreaths_Text {
            get {
                return ResourceManager.GetString("ChangeInTriggeredBreaths_Text", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap ClearAirwayApneaIndex {
            get {
                object obj = ResourceManager.GetObject("ClearAirwayApneaIndex", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ClearAirwayApneaIndex_Text {
            get {
                return ResourceManager.GetString("ClearAirwayApneaIndex_Text", resourceCulture);
            }
        }
        
        internal static string CMSCompliance_Text {
            get {
                return ResourceManager.GetString("CMSCompliance_Text", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap compliance {
            get {
                object obj = ResourceManager.GetObject("compliance", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap compliance_cms {
            get {
                object obj = ResourceManager.GetObject("compliance_cms", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ConfirmDeletePhysicianTitle {
            get {
                return ResourceManager.GetString("ConfirmDeletePhysicianTitle", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string DeletePhysicianCancelled {
            get {
                return ResourceManager.GetString("DeletePhysicianCancelled", resourceCulture);
            }
        }
        
        internal static string DeletePhysicianMessage {
            get {
                return ResourceManager.GetString("DeletePhysicianMessage", resourceCulture);
            }
        }
        
        internal static string DeletePhysicianSuccessful {
            get {
                return ResourceManager.GetString("DeletePhysicianSuccessful", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap device_small {
            get {
                object obj = ResourceManager.GetObject("device_small", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string EditPhysicianCancelled {
            get {
                return ResourceManager.GetString("EditPhysicianCancelled", resourceCulture);
            }
        }
        
        internal static string EditPhysicianSuccessful {
            get {
                return ResourceManager.GetString("EditPhysicianSuccessful", resourceCulture);
            }
        }
        
        internal static string EditPhysicianTitle {
            get {
                return ResourceManager.GetString("EditPhysicianTitle", resourceCulture);
            }
        }
        
        internal static string ErrorDeletingPhysician {
            get {
                return ResourceManager.GetString("ErrorDeletingPhysician", resourceCulture);
            }
        }
        
        internal static string ErrorSavingPhysician {
            get {
                return ResourceManager.GetString("ErrorSavingPhysician", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap excessivePressure {
            get {
                object obj = ResourceManager.GetObject("excessivePressure", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ExcessivePressure_Text {
            get {
                return ResourceManager.GetString("ExcessivePressure_Text", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap help {
            get {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string InitialPhysicianListInfoText {
            get {
                return ResourceManager.GetString("InitialPhysicianListInfoText", resourceCulture);
            }
        }
        
        internal static string InvalidEmailAddress {
            get {
                return ResourceManager.GetString("InvalidEmailAddress", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Leak {
            get {
                object obj = ResourceManager.GetObject("Leak", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Leak_Text {
            get {
                return ResourceManager.GetString("Leak_Text", resourceCulture);
            }
        }
        
        internal static string ListManagement_Edit {
            get {
                return ResourceManager.GetString("ListManagement_Edit", resourceCulture);
            }
        }
        
        internal static string LowHoursOfUsage_Text {
            get {
                return ResourceManager.GetString("LowHoursOfUsage_Text", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap LowUsage {
            get {
                object obj = ResourceManager.GetObject("LowUsage", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap minuteVentilation {
            get {
                object obj = ResourceManager.GetObject("minuteVentilation", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap minuteVentilation_change {
            get {
                object obj = ResourceManager.GetObject("minuteVentilation_change", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string MinuteVentilation_Text {
            get {
                return ResourceManager.GetString("MinuteVentilation_Text", resourceCulture);
            }
        }
        
        internal static string NHS_Number {
            get {
                return ResourceManager.GetString("NHS_Number", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap NotEnoughDaysOfUsage {
            get {
                object obj = ResourceManager.GetObject("NotEnoughDaysOfUsage", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string NotEnoughDaysOfUsage_Text {
            get {
                return ResourceManager.GetString("NotEnoughDaysOfUsage_Text", resourceCulture);
            }
        }
        
        internal static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        internal static string OfficeTimeZoneChangeWarning {
            get {
                return ResourceManager.GetString("OfficeTimeZoneChangeWarning", resourceCulture);
            }
        }
        
        internal static string OfficeTimeZoneChangeWarningTitle {
            get {
                return ResourceManager.GetString("OfficeTimeZoneChangeWarningTitle", resourceCulture);
            }
        }
        
        internal static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap oximetry_small {
            get {
                object obj = ResourceManager.GetObject("oximetry_small", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Oximetry_Text {
            get {
                return ResourceManager.GetString("Oximetry_Text", resourceCulture);
            }
        }
        
        internal static string PatientFullNameTemplate {
            get {
                return ResourceManager.GetString("PatientFullNameTemplate", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap PeriodicBreathing {
            get {
                object obj = ResourceManager.GetObject("PeriodicBreathing", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap periodicBreathing_change {
            get {
                object obj = ResourceManager.GetObject("periodicBreathing_change", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string PeriodicBreathing_Text {
            get {
                return ResourceManager.GetString("PeriodicBreathing_Text", resourceCulture);
            }
        }
        
        internal static string PhysicianAddressContainsInvalidCharacter {
            get {
                return ResourceManager.GetString("PhysicianAddressContainsInvalidCharacter", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap ptb {
            get {
                object obj = ResourceManager.GetObject("ptb", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ptb_change {
            get {
                object obj = ResourceManager.GetObject("ptb_change", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap respiratoryRate {
            get {
                object obj = ResourceManager.GetObject("respiratoryRate", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap respiratoryRate_change {
            get {
                object obj = ResourceManager.GetObject("respiratoryRate_change", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string RespiratoryRate_Text {
            get {
                return ResourceManager.GetString("RespiratoryRate_Text", resourceCulture);
            }
        }
        
        internal static string TherapyRecalculationStringFormat {
            get {
                return ResourceManager.GetString("TherapyRecalculationStringFormat", resourceCulture);
            }
        }
        
        internal static string TherapyStatusNotInQueue {
            get {
                return ResourceManager.GetString("TherapyStatusNotInQueue", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap tidalVolume {
            get {
                object obj = ResourceManager.GetObject("tidalVolume", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap tidalVolume_change {
            get {
                object obj = ResourceManager.GetObject("tidalVolume_change", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TidalVolume_Text {
            get {
                return ResourceManager.GetString("TidalVolume_Text", resourceCulture);
            }
        }
        
        internal static string TriggeredBreaths_Text {
            get {
                return ResourceManager.GetString("TriggeredBreaths_Text", resourceCulture);
            }
        }
        
        internal static string Validation_LsValue {
            get {
                return ResourceManager.GetString("Validation_LsValue", resourceCulture);
            }
        }
        
        internal static string Validation_PhysicianFirstNameRequired {
            get {
                return ResourceManager.GetString("Validation_PhysicianFirstNameRequired", resourceCulture);
            }
        }
        
        internal static string Validation_PhysicianGroupPracticeRequired {
            get {
                return ResourceManager.GetString("Validation_PhysicianGroupPracticeRequired", resourceCulture);
            }
        }
        
        internal static string Validation_PhysicianLastNameRequired {
            get {
                return ResourceManager.GetString("Validation_PhysicianLastNameRequired", resourceCulture);
            }
        }
        
        internal static string Validation_PhysicianSpecialtyRequired {
            get {
                return ResourceManager.GetString("Validation_PhysicianSpecialtyRequired", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
