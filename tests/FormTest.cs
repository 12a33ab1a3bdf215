using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DralaRex.Utility;

namespace DralaRex.Settings.Tests
{
	/// <summary>
	/// Base of the tests: each starts without the settings and scale files, with the settings read
	/// anew, and ends with every window closed.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		protected static readonly string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppSettings.xml");
		protected static readonly string ScaleFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScaleInfo.xml");

		protected FormTest()
		{
			if (Directory.Exists(SettingsFile))
				Directory.Delete(SettingsFile);
			File.Delete(SettingsFile);
			File.Delete(ScaleFile);
			ReloadSettings();
		}

		public void Dispose()
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
				f.Dispose();
		}

		/// <summary>
		/// Drops the settings read so far, so that the next use reads the file again.
		/// </summary>
		protected static void ReloadSettings()
		{
			typeof(ApplicationSettings).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
		}

		/// <summary>
		/// Starts the main window as Program does and lets it run its Load.
		/// </summary>
		protected static FrmSettingManager Open()
		{
			FrmSettingManager f = new FrmSettingManager();
			f.Show();
			Application.DoEvents();
			return f;
		}

		protected static T Get<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		protected static void Call(object o, string name, params object[] args)
		{
			o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
		}

		protected static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		/// <summary>
		/// Runs act on the next modal window, from a timer that ticks inside its message loop.
		/// The timer is returned so that a test expecting no window can stop it.
		/// </summary>
		protected static Timer OnNextDialog(Action<Form> act)
		{
			Timer t = new Timer();
			t.Interval = 50;
			t.Tick += delegate
			{
				Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
				if (f == null)
					return;
				t.Stop();
				act(f);
			};
			t.Start();
			return t;
		}

		/// <summary>
		/// Clicks the button with the given text in a window.
		/// </summary>
		protected static void Press(Control window, string text)
		{
			foreach (Control c in window.Controls)
			{
				if (c is Button && c.Text == text)
				{
					((Button)c).PerformClick();
					return;
				}
				Press(c, text);
			}
		}
	}
}
