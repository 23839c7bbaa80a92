/*
 * Connects a COM event source to the .NET Change event through the COM connection-point protocol.
 * The constructor keeps the source as an IConnectionPointContainer. The first handler added looks
 * up the connection point. Each handler then gets its own sink helper, registered with Advise, and
 * the returned cookie is kept for Unadvise. Adds and removes run under a monitor lock on this
 * instance. Removing the last handler releases the connection point, so a later add starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE;
using FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;

namespace OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE
{
	internal sealed partial class OGFNMHIIEFGCIMAHNPBNNPDEEIBNFHPHNIFE : NAMDNCPPBDJDMNOOJKBMBOBELANACBNHPJOM, IDisposable
	{
		private IConnectionPointContainer connectionPointContainer;

		/// <summary>
		/// Holds one sink helper per added handler, in add order. It is null until the first add
		/// and becomes null again after the last remove.
		/// </summary>
		private ArrayList sinkHelpers;

		private IConnectionPoint connectionPoint;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Init()
		{
			IConnectionPoint foundConnectionPoint = null;
			// Fixed 16-byte ID of the events interface whose connection point is looked up.
			byte[] eventsGuidBytes = new byte[] { 84, 3, 12, 0, 0, 0, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70 };
			Guid eventsGuid = new Guid(eventsGuidBytes);
			// If this lookup throws, connectionPoint and sinkHelpers stay unset, so the next add
			// calls Init again.
			connectionPointContainer.FindConnectionPoint(ref eventsGuid, out foundConnectionPoint);
			connectionPoint = foundConnectionPoint;
			sinkHelpers = new ArrayList();
		}

		public event EHKFJFFCMHHGBBJMOINEALMBFHMKANAEKFIJ Change
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				EnterLock(this);
				try
				{
					// connectionPoint is null both before the first add and after the last remove,
					// so this check also reconnects after a full unsubscribe.
					if (connectionPoint == null)
					{
						Init();
					}
					APFPBNBPDJPFAOOCBFBAOFFCAACLEDHPIMFA sinkHelper = new APFPBNBPDJPFAOOCBFBAOFFCAACLEDHPIMFA();
					int cookie = 0;
					// Advise returns the cookie that identifies this sink, and remove later uses
					// it to Unadvise exactly this subscription. Adding the same delegate twice
					// registers two separate sinks.
					connectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
					sinkHelper.HPGCFEMCACHAJBDOFLEFNHPHMENIPMOKBAEP = value;
					AddToList(sinkHelpers, sinkHelper);
				}
				finally
				{
					ExitLock(this);
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				EnterLock(this);
				try
				{
					if (sinkHelpers != null)
					{
						int count = GetListCount(sinkHelpers);
						for (int index = 0; index < count; index++)
						{
							APFPBNBPDJPFAOOCBFBAOFFCAACLEDHPIMFA sinkHelper = (APFPBNBPDJPFAOOCBFBAOFFCAACLEDHPIMFA)GetListItem(sinkHelpers, index);
							// Only the first helper whose delegate equals value is removed, so
							// each call removes one subscription. A delegate that was never added
							// leaves everything unchanged.
							if (sinkHelper.HPGCFEMCACHAJBDOFLEFNHPHMENIPMOKBAEP != null && DelegateEquals(sinkHelper.HPGCFEMCACHAJBDOFLEFNHPHMENIPMOKBAEP, value))
							{
								RemoveListItemAt(sinkHelpers, index);
								UnadviseConnection(connectionPoint, sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
								// count was read before RemoveAt, so a value of 1 means the list
								// is now empty. Example: with two handlers, the first remove sees
								// 2 and keeps the connection; the second sees 1 and releases it.
								if (count <= 1)
								{
									ReleaseConnection(connectionPoint);
									connectionPoint = null;
									sinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					ExitLock(this);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OGFNMHIIEFGCIMAHNPBNNPDEEIBNFHPHNIFE(object eventSource)
		{
			InitializeRuntime();
			cwi(this);
			// The cast throws InvalidCastException if the source does not support connection
			// points.
			connectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Dispose()
		{
			// Runs the finalizer logic now, then suppresses finalization so the garbage collector
			// does not run it a second time.
			FinalizeProvider(this);
			SuppressFinalization(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void EnterLock(object obj)
		{
			Monitor.Enter(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal int AddToList(object list, object item)
		{
			return ((ArrayList)list).Add(item);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void ExitLock(object obj)
		{
			Monitor.Exit(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal int GetListCount(object list)
		{
			return ((ArrayList)list).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal object GetListItem(object list, int index)
		{
			return ((ArrayList)list)[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal bool DelegateEquals(object handler, object other)
		{
			return ((Delegate)handler).Equals(other);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void RemoveListItemAt(object list, int index)
		{
			((ArrayList)list).RemoveAt(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void UnadviseConnection(object point, int cookie)
		{
			((IConnectionPoint)point).Unadvise(cookie);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal int ReleaseConnection(object comObject)
		{
			return Marshal.ReleaseComObject(comObject);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void InitializeRuntime()
		{
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void FinalizeProvider(object provider)
		{
			((OGFNMHIIEFGCIMAHNPBNNPDEEIBNFHPHNIFE)provider).Finalize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal void SuppressFinalization(object obj)
		{
			GC.SuppressFinalize(obj);
		}
	}
}
