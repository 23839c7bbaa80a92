/*
 * Lets managed code subscribe to the events that a COM object raises through a connection point.
 * The constructor takes the object as an IConnectionPointContainer. The first handler added to any
 * event looks up the connection point for a fixed interface id and creates one shared helper list.
 * Every add, on any event, registers a new helper with its own Advise cookie and stores the
 * handler in that event's helper field. A remove finds the first matching helper, unadvises its
 * cookie, and releases the connection point once the last helper is gone. All adds and removes
 * lock on the instance, so one thread at a time changes the shared state.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BELREVEX;

internal sealed partial class FOBHEJIHJKBOANMAMCIBMPLHEIIAKOOJNDNN : JEIALPGAJIKKCEBJMPHFLEHNGAHEJNHEGGKO, IDisposable
{
	/// <summary>
	/// Set once by the constructor and reused by every later Init, so the connection point can be
	/// looked up again after it has been released.
	/// </summary>
	private IConnectionPointContainer connectionPointContainer;

	/// <summary>
	/// Null until the first handler is added and again after the last one is removed; adders test
	/// it to decide whether Init must run first.
	/// </summary>
	private IConnectionPoint connectionPoint;

	/// <summary>
	/// Helpers from all nine events share this one list, and each helper carries its own cookie. It
	/// is created and dropped together with connectionPoint, so a null list means nothing is
	/// subscribed.
	/// </summary>
	private ArrayList sinkHelpers;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public FOBHEJIHJKBOANMAMCIBMPLHEIIAKOOJNDNN(object A_0)
	{
		ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
		cuv(this);
		// The cast throws InvalidCastException if the object does not implement
		// IConnectionPointContainer, so a bad argument fails here rather than at the first
		// subscription.
		connectionPointContainer = (IConnectionPointContainer)A_0;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void Dispose()
	{
		// Finalization is suppressed after the explicit cleanup call, so the runtime will not run
		// the finalizer a second time for this object.
		Finalize();
		GC.SuppressFinalize(this);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void Init()
	{
		IConnectionPoint point = null;
		byte[] array = new byte[16]
		{
			0, 4, 0, 0, 0, 0, 16, 0, 128, 0,
			0, 170, 0, 109, 46, 164
		};
		// The 16 bytes are passed straight to the Guid constructor and give the interface id whose
		// connection point is requested.
		Guid iid = new Guid(array);
		connectionPointContainer.FindConnectionPoint(ref iid, out point);
		connectionPoint = point;
		// Starts a fresh, empty list each time the connection point is obtained, so no helpers
		// survive from an earlier, released connection.
		sinkHelpers = new ArrayList();
	}

	public event DNNNLAFGGKMICFILFOCHMLKKEPPCPPDPOJKH InfoMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		add
		{
			// The lock covers the lazy Init, the Advise call and the list update together, so two
			// threads subscribing at once cannot both run Init.
			Monitor.Enter(this);
			try
			{
				if (connectionPoint == null)
				{
					Init();
				}
				// Each subscription gets its own helper and its own Advise call. Two handlers on
				// this event therefore give two registrations, and the source calls each helper.
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				// The cookie from Advise is the only key Unadvise accepts, so it is kept on the
				// helper for the matching remove.
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				// Only this event's field is set; the helper's other event fields stay null, which
				// keeps removes for other events from matching it.
				helper.GBLECOJHHCGLKJDBDCJFPBNIKPGBNKPGEDJG = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				// A null list means no handler is subscribed, so the remove does nothing and does
				// not touch connectionPoint.
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						// Delegate equality matches the same target and method, so the handler
						// must be passed as it was added. Helpers made for other events have a
						// null field here and are skipped.
						if (helper.GBLECOJHHCGLKJDBDCJFPBNIKPGBNKPGEDJG != null && helper.GBLECOJHHCGLKJDBDCJFPBNIKPGBNKPGEDJG.Equals(value))
						{
							// Only the first match is removed because of the break. If the same
							// handler was added twice, one registration stays in place until a
							// second remove.
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							// count was read before RemoveAt, so this holds only when the removed
							// helper was the last one for any event. Example: with one InfoMessage
							// helper and one WillExecute helper, count is 2, so the connection
							// stays open for WillExecute.
							if (count <= 1)
							{
								// Releasing the connection point and nulling both fields returns
								// the object to its starting state, so the next add on any event
								// runs Init again.
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same add and remove pattern as InfoMessage; the handler is kept in this event's own helper
	/// field, so it can only be removed through this event.
	/// </summary>
	public event HLFHIIBELMJIJFEMGOKKIMBAGBPEEIKFBHEP BeginTransComplete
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.HGGLJMGMOLEMLCLGACEKCCBCHCAFPBEOGCLF = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				// With no match, as when the handler was never added here, the loop ends without
				// change and the shared connection is untouched.
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.HGGLJMGMOLEMLCLGACEKCCBCHCAFPBEOGCLF != null && helper.HGGLJMGMOLEMLCLGACEKCCBCHCAFPBEOGCLF.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Follows the shared pattern. A handler added here still counts toward the shared list, so it
	/// keeps the connection open for other events.
	/// </summary>
	public event HABLFMDCGHBKOAOLHKFLBCDIOOLBLEFBGPHC CommitTransComplete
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.DFGPOHBMPOKMGMGADHDLFNMFBIKINNJFHBEK = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.DFGPOHBMPOKMGMGADHDLFNMFBIKINNJFHBEK != null && helper.DFGPOHBMPOKMGMGADHDLFNMFBIKINNJFHBEK.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							// The last-helper test counts helpers from every event, not only from
							// this one.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same per-subscription Advise and cookie handling as the events above, using this event's own
	/// helper field.
	/// </summary>
	public event PCOOJGFMIDKJACEDLHDFLNNACHGKFLAOAFAI RollbackTransComplete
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.BNNEHHDFNENFNPMEHALBPNLDPIIELBGDOKHK = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.BNNEHHDFNENFNPMEHALBPNLDPIIELBGDOKHK != null && helper.BNNEHHDFNENFNPMEHALBPNLDPIIELBGDOKHK.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Subscribing here also shares the single connection point; Init runs only if no handler is
	/// registered on any event.
	/// </summary>
	public event NFJBCDAKPHKJBDONLLIBHFEFDEFPKHKLKIBL WillExecute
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.BKKCLHLOIICKJHMDBELGHGKGMAMFPAHLMCNP = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.BKKCLHLOIICKJHMDBELGHGKGMAMFPAHLMCNP != null && helper.BKKCLHLOIICKJHMDBELGHGKGMAMFPAHLMCNP.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							// Unadvise has already been called with the matched helper's cookie,
							// so releasing here drops a connection that has no sinks left.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same pattern; each add costs one Advise call on the shared connection point.
	/// </summary>
	public event PKBBGOLHPKGIAPDKCJNFHAHJDMIMPDKJOJOI ExecuteComplete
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.FJLKAONKCHHFONPGANOJPLJKKPFGHGEPMPBI = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.FJLKAONKCHHFONPGANOJPLJKKPFGHGEPMPBI != null && helper.FJLKAONKCHHFONPGANOJPLJKKPFGHGEPMPBI.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same pattern; the handler is kept on a new helper registered under its own cookie.
	/// </summary>
	public event CKNFDGJCBJGHIIHAMOLLKFIFLJKAOAOKOPBF WillConnect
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.OOKDMIDCGJICJNKLGLLGLFONFJECLEFJLFLH = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.OOKDMIDCGJICJNKLGLLGLFONFJECLEFJLFLH != null && helper.OOKDMIDCGJICJNKLGLLGLFONFJECLEFJLFLH.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same pattern as the other events, with this event's own helper field.
	/// </summary>
	public event NPKMPLILNMEINMKCHHMHLJOABBKDBMEAEJGL ConnectComplete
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.MIDNDPHHJEBDONONMFKDHGPLBLHLGCAMHGEC = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.MIDNDPHHJEBDONONMFKDHGPLBLHLGCAMHGEC != null && helper.MIDNDPHHJEBDONONMFKDHGPLBLHLGCAMHGEC.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// Same pattern; removing the last handler of any event here also tears down the connection
	/// shared by all nine events.
	/// </summary>
	public event KAJHOJHLBEDFLGJHKAEIGIABJEGJPNMAFFLD Disconnect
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
				HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = new HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII();
				int cookie = 0;
				connectionPoint.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.HPFGLIPKADNAJPJFKFIFKCKJOBMPHJFHEHII = value;
				sinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (sinkHelpers != null)
				{
					int count = sinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper = (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII)sinkHelpers[i];
						if (helper.HPFGLIPKADNAJPJFKFIFKCKJOBMPHJFHEHII != null && helper.HPFGLIPKADNAJPJFKFIFKCKJOBMPHJFHEHII.Equals(value))
						{
							sinkHelpers.RemoveAt(i);
							// Unadvise uses the matched helper's own cookie, so other handlers of
							// this event stay registered.
							connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(connectionPoint);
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
				Monitor.Exit(this);
			}
		}
	}
}
