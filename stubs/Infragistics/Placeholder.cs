namespace Infragistics.Win { public enum DefaultableBoolean { Default, True, False } }
