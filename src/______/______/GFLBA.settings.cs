using Protection;

namespace FilingQuery;

// RemoteConfig's per-instance hook of the protection runtime, which its constructor calls.
internal partial class RemoteConfig
{
	private static void InitializeInstance(RemoteConfig instance)
	{
		RuntimeBootstrap.Initialize();
	}
}
