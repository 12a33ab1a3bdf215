using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DralaRex.Utility
{
	/// <summary>
	/// The settings of this program and of the DralaRex service, kept in AppSettings.xml in the
	/// program's folder, beside DralaRex.Service.exe.
	/// </summary>
	public class ApplicationSettings
	{
		private static readonly string _fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppSettings.xml");
		private static ApplicationSettings _instance = null;

		/// <summary>
		/// Reads the file, or keeps the defaults when there is none.
		/// </summary>
		private ApplicationSettings()
		{
			AppSettings = new AppSettings();
			if (File.Exists(_fileName))
			{
				using (FileStream fs = File.OpenRead(_fileName))
				{
					AppSettings = (AppSettings)new XmlSerializer(typeof(AppSettings)).Deserialize(fs);
				}
			}
		}

		/// <summary>
		/// The one instance of the process, read when it is first used.
		/// </summary>
		public static ApplicationSettings Instance
		{
			get
			{
				if (_instance == null)
					_instance = new ApplicationSettings();
				return _instance;
			}
		}

		public AppSettings AppSettings { get; private set; }

		/// <summary>
		/// Writes the settings to the file. When it cannot be written, the user is told why and
		/// false is returned.
		/// </summary>
		public bool SaveSettings()
		{
			try
			{
				using (FileStream fs = File.Create(_fileName))
				{
					new XmlSerializer(typeof(AppSettings)).Serialize(fs, AppSettings);
				}
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, BrasaLor.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}
	}

	/// <summary>
	/// The values of the settings. ProviderName is "Access", "SQLServer" or "ODBC".
	/// </summary>
	public class AppSettings
	{
		public string ProviderName { get; set; } = "Access";
		public string DataSource { get; set; }
		public string Database { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public bool UseTxtFile { get; set; }
		public string TxtFilePath { get; set; }
		public bool UseWeb { get; set; }
		public string DNSAddress { get; set; }
		public string DNSPort { get; set; }
		public string DNSClientID { get; set; }
		public string DNSSID { get; set; }
		public string DNSPassword { get; set; }
		public string UDPPort { get; set; } = "5001";
		public bool AutoStart { get; set; }
		public int DecimalPlaces { get; set; }
		public string NIC { get; set; }
		public bool SupportTCP { get; set; }
	}
}
