/*
 * Keeps a list of Thread objects that can be added, stopped by name, stopped all at once, or
 * pruned of threads that are no longer alive. Every method works on the shared Threads ArrayList
 * through small static helpers that cast their object arguments back to ArrayList or Thread.
 * Stopping a thread repeats Abort until its state carries a stop or abort flag, ignores any
 * exception, and then drops it from the list.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;


#nullable disable
namespace 备案批量查询
{
  internal partial class ThreadManager
  {
    /// <summary>
    /// Read and changed by every method; items are cast to Thread by the helpers, so any other item
    /// type makes them throw InvalidCastException.
    /// </summary>
    public ArrayList Threads;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ThreadManager()
    {
      ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
      this.Threads = new ArrayList();
      csa((object) this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopThread(string name)
    {
      // The index only advances on a mismatch, because RemoveAt shifts the next item into the same
      // slot; for [A, B, A] and name A, index 0 is removed, B moves to 0 and is passed to reach
      // index 1, then the second A is removed, leaving [B].
      int index = 0;
      while (index < GetCount((object) this.Threads))
      {
        if (!NamesEqual(GetThreadName(GetItem((object) this.Threads, index)), (object) name))
        {
          ++index;
          continue;
        }
        try
        {
          // A matching thread that is unstarted, stopped or already has an abort requested or done
          // is not aborted here, but it is still removed below.
          while ((GetThreadState(GetItem((object) this.Threads, index)) & (ThreadState.Stopped | ThreadState.Unstarted | ThreadState.AbortRequested | ThreadState.Aborted)) == 0)
            ((Thread) GetItem((object) this.Threads, index)).Abort();
        }
        catch
        {
        }
        RemoveItemAt((object) this.Threads, index);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopAll()
    {
      // Nothing is removed inside this loop, so the index stays aligned with the list; the list is
      // cleared once afterwards.
      for (int index = 0; index < GetCount((object) this.Threads); ++index)
      {
        try
        {
          while ((GetThreadState(GetItem((object) this.Threads, index)) & (ThreadState.Stopped | ThreadState.Unstarted | ThreadState.AbortRequested | ThreadState.Aborted)) == 0)
            AbortThread(this.Threads[index]);
        }
        catch
        {
        }
      }
      ClearList((object) this.Threads);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddThread(Thread thread)
    {
      AddItem((object) this.Threads, (object) thread);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveFinishedThreads()
    {
      int index = 0;
      while (index < GetCount((object) this.Threads))
      {
        // Live threads are kept; any other is passed to Abort with exceptions ignored and then
        // removed, using the same non-advancing index as StopThread.
        if (((Thread) GetItem((object) this.Threads, index)).IsAlive)
        {
          ++index;
          continue;
        }
        try
        {
          AbortThread(GetItem((object) this.Threads, index));
        }
        catch
        {
        }
        RemoveItemAt((object) this.Threads, index);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetItem(object list, int index)
    {
      return ((ArrayList) list)[index];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetThreadName(object thread)
    {
      return (object) ((Thread) thread).Name;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool NamesEqual(object first, object second)
    {
      // Ordinal string equality, so two null names compare equal and a null name never equals a
      // non-null one.
      return (string) first == (string) second;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ThreadState GetThreadState(object thread)
    {
      return ((Thread) thread).ThreadState;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RemoveItemAt(object list, int index)
    {
      ((ArrayList) list).RemoveAt(index);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetCount(object list)
    {
      return ((ArrayList) list).Count;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AbortThread(object thread)
    {
      ((Thread) thread).Abort();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ClearList(object list)
    {
      ((ArrayList) list).Clear();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int AddItem(object list, object item)
    {
      // Returns the index the item was stored at; AddThread discards it.
      return ((ArrayList) list).Add(item);
    }
  }
}
