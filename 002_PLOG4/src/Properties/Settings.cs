namespace PLOG4.Properties
{
    public sealed partial class Settings
    {
        /// <summary>
        /// Mono's Save writes every setting still at its default as an empty value (a saved
        /// PortName would come back ""), so before saving each value is set to itself.
        /// </summary>
        public Settings()
        {
            SettingsSaving += (sender, e) =>
            {
                foreach (global::System.Configuration.SettingsPropertyValue v in PropertyValues) v.PropertyValue = v.PropertyValue;
            };
        }
    }
}
