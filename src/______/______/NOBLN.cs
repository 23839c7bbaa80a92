using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Protection;
using RuntimeLicenseProvider = ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG.NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace FilingQuery;

[LicenseProvider(typeof(RuntimeLicenseProvider))]
internal static class Program
{
	[STAThread]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void Main()
	{
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(defaultValue: false);
		LicenseManager.Validate(Type.GetTypeFromHandle(TypeTokens.Resolve(33554503)));
		RuntimeBootstrap.Initialize();
		StartupGuard.Initialize();
		Application.Run(new MainForm());
	}
}
