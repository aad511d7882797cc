namespace Write1OutputValueTrigger.Properties
{
	/// <summary>
	/// User settings of the program, kept between runs.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string ip
		{
			get { return ((string)(this["ip"])); }
			set { this["ip"] = value; }
		}
	}
}
