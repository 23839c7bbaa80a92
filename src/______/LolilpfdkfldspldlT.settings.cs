namespace ZENSAFEN
{
	public partial class ILIPAJLKKNKNGMJCOKAPHNGOODCMMAOAKHFC
	{
		// The protection runtime's per-instance hook, called before InitializeComponent: nothing is left for it to do.
		internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
		{
		}
	}
}
