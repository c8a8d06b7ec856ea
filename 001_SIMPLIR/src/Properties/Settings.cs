namespace SIMPL_IR.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            // Mono's Save() writes an empty value for a setting that was read but never assigned
            // (the connection string after Upgrade); assigning each value again makes it write them.
            SettingsSaving += (sender, e) =>
            {
                foreach (System.Configuration.SettingsPropertyValue value in PropertyValues)
                    value.PropertyValue = value.PropertyValue;
            };
        }
    }
}
