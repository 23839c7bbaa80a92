/*
 * Connects .NET handlers to COM events through the connection point held in
 * EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE, keeping one GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink per
 * subscription in the shared list HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN. Each add accessor creates
 * the connection point on demand, advises a fresh sink, and records the returned cookie and the
 * handler in a field specific to that event. Each remove accessor finds the first sink whose field
 * for that event equals the handler and unadvises it by cookie. When that sink was the last one,
 * it releases the COM object and nulls both shared fields. All accessors lock on this instance, so
 * they run one at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
	internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA, IDisposable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_CommandStateChange(ENFLDMLFPJNLAKAFNOIKKNPHEEMNHCNIFINP value)
		{
			// Every add and remove in the class changes the same list and connection point, so
			// locking on this instance serializes them.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing has been advised since creation or since the last full
				// release, so there is nothing to remove.
				if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
					return;
				// The count is read once, before any removal, and is reused after RemoveAt to tell
				// whether the removed sink was the last one.
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				int index = 0;
				if (0 >= count)
					return;
				do
				{
					// The cast assumes every list entry is a sink; any other entry would throw
					// here, and the finally block still releases the lock.
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					// Only this event's handler field is compared, so sinks created for other
					// events, whose field here is null, are skipped.
					if (sink.OLOMGLPBJPJBOFANHOBFPFODPNMFMFEJAODK != null && object.Equals(sink.OLOMGLPBJPJBOFANHOBFPFODPNMFMFEJAODK, value))
					{
						// The sink leaves the list before Unadvise runs, so an exception from
						// Unadvise still leaves the list without it.
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						// The count is the size before removal, so a value of 1 means the list is
						// now empty. With 3 sinks the connection point stays alive; with 1 it is
						// released and both fields are nulled, so the next add rebuilds them.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						// Only the first matching sink is removed, so a handler added twice needs
						// two removes.
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_DownloadBegin(BINDKAAFMPJKOIGCAPDDPALMBIBFCBHAFHCI value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The Add below needs a non-null list, and both fields are null after a full
				// release, so this path depends on this call setting up the connection point and
				// the list.
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				// The cookie from Advise is kept on the sink because the matching remove must pass
				// it to Unadvise. If Advise throws, the sink never reaches the list.
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				// Only this event's field is set on the sink, which is how the remove accessors
				// tell apart sinks of different events in the shared list.
				sink.BAFBDMMBLMBAKIIHNBHKNGJGIEGIAEAOAFGP = value;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_DownloadBegin(BINDKAAFMPJKOIGCAPDDPALMBIBFCBHAFHCI value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
					return;
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				int index = 0;
				if (0 >= count)
					return;
				do
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					if (sink.BAFBDMMBLMBAKIIHNBHKNGJGIEGIAEAOAFGP != null && object.Equals(sink.BAFBDMMBLMBAKIIHNBHKNGJGIEGIAEAOAFGP, value))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						// The list holds sinks for every event, so the connection point is
						// released only when the last subscription of any event goes, not merely
						// the last DownloadBegin one.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_DownloadComplete(EKDEJACBPIMKBPHHNCCMLPMCFCHBCEOOKMNB value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				// remove_DownloadComplete compares against this same field,
				// CFLDAKIFMONINEFPCFGMMGNDLLDPMLPJFDBG, when looking for the sink to drop.
				sink.CFLDAKIFMONINEFPCFGMMGNDLLDPMLPJFDBG = value;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_DownloadComplete(EKDEJACBPIMKBPHHNCCMLPMCFCHBCEOOKMNB value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
					return;
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				int index = 0;
				if (0 >= count)
					return;
				do
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					if (sink.CFLDAKIFMONINEFPCFGMMGNDLLDPMLPJFDBG != null && object.Equals(sink.CFLDAKIFMONINEFPCFGMMGNDLLDPMLPJFDBG, value))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						// The same rule as the other removes applies: the release happens only if
						// this sink was the single remaining entry across all events.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_TitleChange(IGLBCMCGNODIJHGFHEOPDLPCCHCOCACLBJAE value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				// remove_TitleChange matches on KGNOGNNPIACKEBMFGIMMMAEKMHCMNHCBGGMB, so a
				// TitleChange handler can be removed only through that accessor.
				sink.KGNOGNNPIACKEBMFGIMMMAEKMHCMNHCBGGMB = value;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_TitleChange(IGLBCMCGNODIJHGFHEOPDLPCCHCOCACLBJAE value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
					return;
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				int index = 0;
				if (0 >= count)
					return;
				do
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					if (sink.KGNOGNNPIACKEBMFGIMMMAEKMHCMNHCBGGMB != null && object.Equals(sink.KGNOGNNPIACKEBMFGIMMMAEKMHCMNHCBGGMB, value))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_PropertyChange(HIGJOGPHLJJFBKEGCPOMEPCBELOONPMJPKIG value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				// remove_PropertyChange matches on CDFOEHAINMMLGCLCGKLOHKJCBDEFOAHPEDEJ, the field
				// set only here.
				sink.CDFOEHAINMMLGCLCGKLOHKJCBDEFOAHPEDEJ = value;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_PropertyChange(HIGJOGPHLJJFBKEGCPOMEPCBELOONPMJPKIG value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
					return;
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				int index = 0;
				if (0 >= count)
					return;
				do
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sink = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					if (sink.CDFOEHAINMMLGCLCGKLOHKJCBDEFOAHPEDEJ != null && object.Equals(sink.CDFOEHAINMMLGCLCGKLOHKJCBDEFOAHPEDEJ, value))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						// As in the other removes, reaching this branch nulls both fields, so any
						// later add starts again from the initializer call.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				// Exit sits in finally so that a failed cast, Unadvise or release above never
				// leaves the instance locked for other accessors.
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
