using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BeianBatchQuery
{
	public partial class MainForm : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC != null)
			{
				OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
