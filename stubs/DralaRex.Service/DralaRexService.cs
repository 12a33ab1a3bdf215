// Stand-in for the DralaRex service program, which is another program and not part of this
// project: a Windows service named "DralaRex" that does nothing.
using System.ServiceProcess;

namespace DralaRex.Service
{
	public class DralaRexService : ServiceBase
	{
		public DralaRexService()
		{
			ServiceName = "DralaRex";
		}

		static void Main()
		{
			ServiceBase.Run(new DralaRexService());
		}
	}
}
