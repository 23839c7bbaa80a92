/*
 * Wraps a COM object that is cast to IConnectionPointContainer and exposes one of its connection
 * points as the OnUpdate event. Init finds the connection point on the first subscription. Each
 * added handler gets its own sink object, which is advised on the point and kept, with its cookie
 * and handler, in an ArrayList. Removing a handler unadvises the first sink holding an equal
 * delegate. When the last sink goes, the point is released and both fields are set to null, so a
 * later add runs Init again. Both accessors lock on the instance.
 */
using JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM;
using OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE;

internal sealed partial class KEIGODJCJCMMNGPLCHNENIGIDOKKHFMMJAGB : BHCLJGEMKHEKDOMLALMECMDLBKOHBIINMHMG, IDisposable
{
	/// <summary>
	/// Set by the constructor's cast, which throws InvalidCastException if the argument does not
	/// implement IConnectionPointContainer.
	/// </summary>
	private IConnectionPointContainer connectionPointContainer;

	private ArrayList sinkHelpers;

	private IConnectionPoint connectionPoint;

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void Init()
	{
		IConnectionPoint ioconnectionPoint = null;
		// These 16 bytes form the interface ID passed to FindConnectionPoint.
		byte[] array = new byte[16] { 82, 3, 12, 0, 0, 0, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70 };
		Guid eventsGuid = new Guid(array);
		// A failing HRESULT comes back as an exception, so connectionPoint stays null and the next
		// add calls Init again.
		connectionPointContainer.FindConnectionPoint(ref eventsGuid, out ioconnectionPoint);
		connectionPoint = ioconnectionPoint;
		sinkHelpers = new ArrayList();
	}

	public event BDJLJNIELAJNBFAOHPCMEFONKGAPAEAMIBOD OnUpdate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		add
		{
			Monitor.Enter(this);
			try
			{
				if (connectionPoint == null)
				{
					Init();
				}
				CFCFIEKIONCHDKGLLHMEFLOOBLKNDOCFDFHK sink = new CFCFIEKIONCHDKGLLHMEFLOOBLKNDOCFDFHK();
				int cookie = 0;
				connectionPoint.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				sink.JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM = value;
				// The sink is listed only after Advise succeeds, so a failed Advise leaves nothing
				// to unadvise later.
				AddSink(sinkHelpers, sink);
			}
			finally
			{
				ExitMonitor(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			EnterMonitor(this);
			try
			{
				if (sinkHelpers != null)
				{
					// The list is searched in insertion order.
					int count = GetCount(sinkHelpers);
					int index = 0;
					if (0 < count)
					{
						do
						{
							CFCFIEKIONCHDKGLLHMEFLOOBLKNDOCFDFHK sink = (CFCFIEKIONCHDKGLLHMEFLOOBLKNDOCFDFHK)GetSink(sinkHelpers, index);
							// Only the first matching sink is removed, so a handler added twice
							// must be removed twice.
							if (sink.JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM != null && DelegateEquals(sink.JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM, value))
							{
								RemoveSinkAt(sinkHelpers, index);
								UnadviseSink(connectionPoint, sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
								// Count was read before RemoveAt, so 1 means the list is now
								// empty. With two handlers, the first remove sees count 2 and
								// keeps the point, and the second sees count 1 and releases it.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									sinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				ExitMonitor(this);
			}
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public KEIGODJCJCMMNGPLCHNENIGIDOKKHFMMJAGB(object a)
	{
		RunStartupCheck();
		cvo(this);
		connectionPointContainer = (IConnectionPointContainer)a;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void Dispose()
	{
		// Runs the finalizer's cleanup now and then stops the garbage collector from running it
		// again.
		CallFinalize(this);
		SuppressFinalize(this);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AlwaysTrue()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AlwaysFalse()
	{
		return false;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static int AddSink(object a, object b)
	{
		return ((ArrayList)a).Add(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void ExitMonitor(object a)
	{
		Monitor.Exit(a);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void EnterMonitor(object a)
	{
		Monitor.Enter(a);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static int GetCount(object a)
	{
		return ((ArrayList)a).Count;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static object GetSink(object a, int b)
	{
		return ((ArrayList)a)[b];
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool DelegateEquals(object a, object b)
	{
		return ((Delegate)a).Equals(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void RemoveSinkAt(object a, int b)
	{
		((ArrayList)a).RemoveAt(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void UnadviseSink(object a, int b)
	{
		((IConnectionPoint)a).Unadvise(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void RunStartupCheck()
	{
		ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static int ReleaseComObject(object a)
	{
		return Marshal.ReleaseComObject(a);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void CallFinalize(object a)
	{
		((KEIGODJCJCMMNGPLCHNENIGIDOKKHFMMJAGB)a).Finalize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void SuppressFinalize(object a)
	{
		GC.SuppressFinalize(a);
	}
}
