/*
 * Receives chart events through the interface it implements and passes each one to the matching
 * public delegate field. A field left null makes that event do nothing. The constructor first runs
 * InitializeRuntime, then passes itself to dap, then sets Cookie to zero and every handler to
 * null. Handlers therefore have to be assigned after construction; object initializer assignments
 * run late enough. ClassInterfaceType.None keeps COM from generating a class interface, so COM
 * callers reach the object only through its implemented interface.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Net;
using System.Web;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class ChartEventSink: IMGKGMPMBBIHNJLNGFBFFFLDCKDOKDBFBEEA
	{
		/// <summary>
		/// Each handler field is public and can be replaced or cleared at any time. Its method
		/// checks for null before calling it.
		/// </summary>
		public HHKOMNMNPBNDFINHPKOMAHPJEBLKABDFBLHF CalculateHandler;
		public JDOFAGAIGFIFFKADIIPMMBIELILCOPDGPLKG SeriesChangeHandler;
		public AHGLCDKGKIPBHGINCDJDKJALENJNAAEDFDBJ SelectHandler;
		public KIBOIBBFPGEFLGLBAPHKFJLFBFMIGOOJCFKM BeforeDoubleClickHandler;
		public JKKAADDKAEFHHOCEDOHJOEIIIOKIFLONKHAA DragOverHandler;
		public HBOPCDNMENGNFDDCLEIMJDFOBIPKAOKGFJNP DragPlotHandler;
		public KKMGABAMGLNMCABHJGOEMDAAIMHADOGBKPDA BeforeRightClickHandler;
		public JNCLNAGMKMEECLCALAJFGGNMMHKNNIPDDONP MouseMoveHandler;
		public DMBAANPPEMHMBFLKOPDJOGMOHKAFDIGHNCOL MouseUpHandler;
		public HMBGBBHHMMMJNGDDGMEPFFLLCNKJKAANLBJP MouseDownHandler;
		public FIGEHDGGGEOGKPJJKFNLAJICJEMOOCDBPOFO ResizeHandler;
		public HFCLHBLGNHLMMMLMJOJNNEGKIGLADGCMJPNH DeactivateHandler;
		public MLJDKFCMOIBCDAPCHKBNEGIPAHEELNBFGMNG ActivateHandler;
		/// <summary>
		/// Only the constructor sets this, to zero. Nothing else in this class reads or writes it.
		/// </summary>
		public int Cookie;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Calculate()
		{
			if (CalculateHandler != null) {
				CalculateHandler();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SeriesChange(int a, int b)
		{
			if (SeriesChangeHandler != null) {
				SeriesChangeHandler(a, b);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Select(int a, int b, int e)
		{
			if (SelectHandler != null) {
				SelectHandler(a, b, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BeforeDoubleClick(int a, int b, int e, ref bool i)
		{
			if (BeforeDoubleClickHandler != null) {
				// The ref flag is passed straight through, so whatever the handler assigns to i is
				// what the caller sees after return. With no handler, i stays as passed in.
				BeforeDoubleClickHandler(a, b, e, ref i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DragOver()
		{
			if (DragOverHandler != null) {
				DragOverHandler();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DragPlot()
		{
			if (DragPlotHandler != null) {
				DragPlotHandler();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BeforeRightClick(ref bool a)
		{
			if (BeforeRightClickHandler != null) {
				// The caller gets back whatever value the handler leaves in a. With no handler, a
				// stays as passed in.
				BeforeRightClickHandler(ref a);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MouseMove(int a, int b, int e, int i)
		{
			if (MouseMoveHandler != null) {
				MouseMoveHandler(a, b, e, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MouseUp(int a, int b, int e, int i)
		{
			if (MouseUpHandler != null) {
				MouseUpHandler(a, b, e, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MouseDown(int a, int b, int e, int i)
		{
			if (MouseDownHandler != null) {
				MouseDownHandler(a, b, e, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Resize()
		{
			if (ResizeHandler != null) {
				ResizeHandler();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Deactivate()
		{
			if (DeactivateHandler != null) {
				DeactivateHandler();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Activate()
		{
			if (ActivateHandler != null) {
				ActivateHandler();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChartEventSink()
		{
			// This runs before dap(this) and before any field is set.
			InitializeRuntime();
			dap(this);
			// These assignments come after dap(this) returns, so any value dap puts into Cookie or
			// a handler is overwritten here.
			Cookie = 0;
			CalculateHandler = null;
			SeriesChangeHandler = null;
			SelectHandler = null;
			BeforeDoubleClickHandler = null;
			DragOverHandler = null;
			DragPlotHandler = null;
			BeforeRightClickHandler = null;
			MouseMoveHandler = null;
			MouseUpHandler = null;
			MouseDownHandler = null;
			ResizeHandler = null;
			DeactivateHandler = null;
			ActivateHandler = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			// This is static, so it needs no instance. The constructor calls it again on every
			// construction.
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
		}
	}
}
