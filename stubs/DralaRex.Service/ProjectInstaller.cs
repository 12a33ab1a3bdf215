// Stand-in for the installer of the DralaRex service program: it registers the service
// "DralaRex" when DralaRex.Settings runs it through an AssemblyInstaller.
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace DralaRex.Service
{
	[RunInstaller(true)]
	public class ProjectInstaller : Installer
	{
		public ProjectInstaller()
		{
			ServiceProcessInstaller processInstaller = new ServiceProcessInstaller();
			processInstaller.Account = ServiceAccount.LocalSystem;
			ServiceInstaller serviceInstaller = new ServiceInstaller();
			serviceInstaller.ServiceName = "DralaRex";
			Installers.Add(processInstaller);
			Installers.Add(serviceInstaller);
		}
	}
}
