/*
 * Lets .NET code subscribe delegates to recordset events raised by a COM object that exposes
 * connection points. Each add_ method looks up one connection point on first use, wraps its
 * handler in a new sink helper, advises the connection point with it and records the helper with
 * its cookie. Each remove_ method finds the first helper holding an equal delegate for that event,
 * unadvises its cookie and drops it. When the last helper goes, the connection point is released
 * and both fields return to null, so the next add_ runs Init again. Every add and remove locks on
 * the instance, so the list and connection point change on one thread at a time.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ADODB
{
	sealed class RecordsetEvents_EventProvider : RecordsetEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init, which asks it for the events
		/// connection point.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per successful add, in the order added; null before the first add and
		/// again after the last matching remove.
		/// </summary>
		ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means either never initialised or released by the last remove; add_ methods use
		/// that to decide whether to call Init.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Builds the interface ID from a fixed byte array, asks the container for that connection
		/// point and starts an empty helper list. A failing HRESULT from FindConnectionPoint
		/// surfaces as an exception, so neither field is assigned and the calling add_ stops before
		/// advising.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventsGuid;
			// Guid(byte[]) needs exactly 16 bytes and reads the first four as a little-endian int
			// and the next two pairs as little-endian shorts, so these values follow the Guid's
			// in-memory layout, not its text form.
			var guidBytes = new byte[16];
			guidBytes[0] = 102;
			guidBytes[1] = 2;
			guidBytes[2] = 0;
			guidBytes[3] = 0;
			guidBytes[4] = 0;
			guidBytes[5] = 0;
			guidBytes[6] = 16;
			guidBytes[7] = 0;
			guidBytes[8] = 128;
			guidBytes[9] = 0;
			guidBytes[10] = 0;
			guidBytes[11] = 170;
			guidBytes[12] = 0;
			guidBytes[13] = 109;
			guidBytes[14] = 46;
			guidBytes[15] = 164;

			eventsGuid = new Guid(guidBytes);

			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			
			m_ConnectionPoint = connectionPoint;

			// A new list replaces any old one; Init runs only while m_ConnectionPoint is null,
			// which after a final remove coincides with the list also being null.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one handler: initialise on demand, wrap, advise, then remember the helper so
		/// the matching remove can find its cookie.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_WillChangeField(RecordsetEvents_WillChangeFieldEventHandler handler)
		{
			// Locking the instance serialises this with every other add and remove, which all
			// touch the same list and connection point.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Only the WillChangeField delegate is set on this helper, so a handler wanted for
				// two events gets two helpers and two cookies.
				var helper = new RecordsetEvents_SinkHelper();

				helper.m_WillChangeFieldDelegate = handler;

				// Advise hands the helper to the COM source as its callback sink and returns a
				// cookie that identifies this single subscription.
				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				// The helper is recorded only after Advise returns; if Advise throws, nothing is
				// added and the list stays as it was.
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose WillChangeField delegate equals the handler; a
		/// handler added twice needs two removes. An unknown handler, or a call before any add,
		/// changes nothing.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_WillChangeField(RecordsetEvents_WillChangeFieldEventHandler handler)
		{
			lock (this)
			{
				// Null here means nothing was ever added or the last helper was already removed,
				// so the call does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Count is taken before any removal and serves both as the loop bound and as
					// the test for whether this was the last helper.
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Helpers made for other events leave this field null and are skipped.
						// Delegate.Equals compares target and method, so a freshly built delegate
						// for the same method on the same object still matches.
						if (helper.m_WillChangeFieldDelegate != null &&
							helper.m_WillChangeFieldDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							// Unadvise uses the cookie saved at add time, ending only this
							// helper's subscription on the COM side.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// Count is the size before RemoveAt, so a value of 1 means the list is
							// now empty. Example: one helper gives count 1 and releases the
							// connection point; two helpers give count 2 and keep it.
							if (count <= 1)
							{
								// Drops this wrapper's reference to the connection point; the list
								// and field are cleared next so Init will fetch it again.
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							// Stops after the first match; after RemoveAt the indices have
							// shifted, so continuing would skip an entry.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence as add_WillChangeField, with the handler stored in the
		/// FieldChangeComplete slot of its own helper.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_FieldChangeComplete(RecordsetEvents_FieldChangeCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_FieldChangeCompleteDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search, unadvise and last-helper release as remove_WillChangeField, matching only
		/// on the FieldChangeComplete delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_FieldChangeComplete(RecordsetEvents_FieldChangeCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_FieldChangeCompleteDelegate != null &&
							helper.m_FieldChangeCompleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the WillChangeRecord slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_WillChangeRecord(RecordsetEvents_WillChangeRecordEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_WillChangeRecordDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal as the other remove_ methods, matching on the WillChangeRecord delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_WillChangeRecord(RecordsetEvents_WillChangeRecordEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_WillChangeRecordDelegate != null &&
							helper.m_WillChangeRecordDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the RecordChangeComplete slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_RecordChangeComplete(RecordsetEvents_RecordChangeCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_RecordChangeCompleteDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the RecordChangeComplete delegate; the shared list means
		/// removing the last helper of any event releases the connection point.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_RecordChangeComplete(RecordsetEvents_RecordChangeCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_RecordChangeCompleteDelegate != null &&
							helper.m_RecordChangeCompleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the WillChangeRecordset slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_WillChangeRecordset(RecordsetEvents_WillChangeRecordsetEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_WillChangeRecordsetDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the WillChangeRecordset delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_WillChangeRecordset(RecordsetEvents_WillChangeRecordsetEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_WillChangeRecordsetDelegate != null &&
							helper.m_WillChangeRecordsetDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the RecordsetChangeComplete slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_RecordsetChangeComplete(RecordsetEvents_RecordsetChangeCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_RecordsetChangeCompleteDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the RecordsetChangeComplete delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_RecordsetChangeComplete(RecordsetEvents_RecordsetChangeCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_RecordsetChangeCompleteDelegate != null &&
							helper.m_RecordsetChangeCompleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the WillMove slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_WillMove(RecordsetEvents_WillMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_WillMoveDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the WillMove delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_WillMove(RecordsetEvents_WillMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_WillMoveDelegate != null &&
							helper.m_WillMoveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the MoveComplete slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_MoveComplete(RecordsetEvents_MoveCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_MoveCompleteDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the MoveComplete delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_MoveComplete(RecordsetEvents_MoveCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_MoveCompleteDelegate != null &&
							helper.m_MoveCompleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the EndOfRecordset slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_EndOfRecordset(RecordsetEvents_EndOfRecordsetEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_EndOfRecordsetDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the EndOfRecordset delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_EndOfRecordset(RecordsetEvents_EndOfRecordsetEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_EndOfRecordsetDelegate != null &&
							helper.m_EndOfRecordsetDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the FetchProgress slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_FetchProgress(RecordsetEvents_FetchProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_FetchProgressDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the FetchProgress delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_FetchProgress(RecordsetEvents_FetchProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_FetchProgressDelegate != null &&
							helper.m_FetchProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the FetchComplete slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void add_FetchComplete(RecordsetEvents_FetchCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new RecordsetEvents_SinkHelper();

				helper.m_FetchCompleteDelegate = handler;

				m_ConnectionPoint.Advise(helper, out int cookie);

				helper.m_dwCookie = cookie;

				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same removal, matching on the FetchComplete delegate.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void remove_FetchComplete(RecordsetEvents_FetchCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						var helper = (RecordsetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_FetchCompleteDelegate != null &&
							helper.m_FetchCompleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);

							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container; the cast throws InvalidCastException if the object does not
		/// implement IConnectionPointContainer. No connection point is looked up until the first
		/// add_ call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public RecordsetEvents_EventProvider(object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Runs the Finalize method that reflection finds for this type on the current instance,
		/// then tells the garbage collector not to finalize it again. It does not lock or touch the
		/// helper list or connection point itself.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void Dispose()
		{
			typeof(RecordsetEvents_EventProvider)
				.GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(this, null);

			GC.SuppressFinalize(this);
		}
	}
}
