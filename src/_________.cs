/*
 * Five events share one notification source and one list of sink objects. Adding a handler creates
 * the source if needed, wraps the handler in a new sink, registers that sink with Advise, and
 * stores the sink with its cookie in the shared list. Removing a handler looks for the first sink
 * holding an equal delegate, drops it from the list, and calls Unadvise with its cookie. When that
 * sink was the last one in the list, the source is released with Marshal.ReleaseComObject and both
 * fields are set to null, so the next add sets everything up again. Every add and remove locks on
 * the instance, so these steps never interleave, even across different events.
 */
using System;
using System.Runtime.InteropServices;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA, IDisposable
    {
        /// <summary>
        /// On each add, only this event's handler field is assigned on the new sink, which lets
        /// remove tell this event's sinks apart from those of the other four.
        /// </summary>
        public event EANMDPHAIDCFEGGOPPNHNIBNNABCAONAHPOI OnFullScreen
        {
            add
            {
                lock (this)
                {
                    // The source and list are created only on the first subscription, or again
                    // after the last removal cleared them; the lines below use both fields
                    // directly.
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }

                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new();
                    int cookie = 0;
                    // Advise hands back a cookie for this sink's registration, kept on the sink
                    // because Unadvise needs it when the handler is removed.
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                    helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                    helper.DGEJGPGPEGCIOJJKHFONOCEEOGICPPMIOFNF = value;

                    // One sink is added per add call, even for a delegate already subscribed, so
                    // each duplicate gets its own cookie and needs its own remove.
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
                }
            }

            remove
            {
                lock (this)
                {
                    // A null list means nothing is subscribed to any of the five events, so
                    // removing does nothing.
                    if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null)
                    {
                        // The count is taken before any removal and includes sinks of all five
                        // events, not just this one.
                        int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                        for (int index = 0; index < count; index++)
                        {
                            GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index]);
                            // Sinks registered through the other events leave this field null and
                            // are passed over.
                            if (helper.DGEJGPGPEGCIOJJKHFONOCEEOGICPPMIOFNF == null)
                            {
                                continue;
                            }

                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method matches the stored one.
                            if (helper.DGEJGPGPEGCIOJJKHFONOCEEOGICPPMIOFNF.Equals(value))
                            {
                                // Breaking right after RemoveAt keeps the loop from reading past
                                // the now shorter list.
                                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);

                                // The count is the size before this removal, so count <= 1 means
                                // the list is now empty. Example: one OnFullScreen and one
                                // WindowSetTop handler give a count of 2, so removing either keeps
                                // the source. Removing the one that remains sees a count of 1 and
                                // releases it.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                                    // Nulling the released source makes the next add of any event
                                    // run the setup call again instead of using a released object.
                                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                                }

                                // Only the first match is removed, so a handler added twice needs
                                // two removes.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like OnFullScreen, but the handler sits in the sink's field for this event.
        /// </summary>
        public event GEOEOIFOPCHFMGAHEHFHHMDJLMGFFIPBPANN OnTheaterMode
        {
            add
            {
                lock (this)
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        // The same lazy setup as the other events, so whichever event is
                        // subscribed first creates the shared source.
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }

                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new();
                    int cookie = 0;
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                    helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                    // Only this field identifies the sink as belonging to this event during
                    // remove.
                    helper.OJHGLBCCELMIOMNGCFMDCGOKBCGMBLCADMPO = value;

                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null)
                    {
                        int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                        for (int index = 0; index < count; index++)
                        {
                            GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index]);
                            // Sinks carrying other events' handlers leave this field null and are
                            // skipped.
                            if (helper.OJHGLBCCELMIOMNGCFMDCGOKBCGMBLCADMPO == null)
                            {
                                continue;
                            }

                            if (helper.OJHGLBCCELMIOMNGCFMDCGOKBCGMBLCADMPO.Equals(value))
                            {
                                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                                // Unadvise uses the cookie saved at add time, ending delivery to
                                // this sink.
                                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);

                                // Release happens only when no sink of any event remains, because
                                // the count covers the whole shared list.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The same add and remove scheme, with the handler kept in this event's own sink field.
        /// </summary>
        public event GKHBFFKIJKJKNAPBFBDLJMGCMLGHNBCHBJJN WindowSetResizable
        {
            add
            {
                lock (this)
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }

                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new();
                    int cookie = 0;
                    // Each registration gets its own cookie, even when the same delegate is added
                    // more than once.
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                    helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                    helper.MONGNPHABACIJONBAIFJCMFGDJABEGEDEJJK = value;

                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null)
                    {
                        // A count of 1 here means this is the last sink across all events, and it
                        // triggers the release below.
                        int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                        for (int index = 0; index < count; index++)
                        {
                            GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index]);
                            if (helper.MONGNPHABACIJONBAIFJCMFGDJABEGEDEJJK == null)
                            {
                                continue;
                            }

                            // Only a sink whose stored handler equals the given one is removed; if
                            // none matches, nothing changes.
                            if (helper.MONGNPHABACIJONBAIFJCMFGDJABEGEDEJJK.Equals(value))
                            {
                                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);

                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                                    // The list is dropped along with the source, so a later remove
                                    // with no subscribers stops at the null check.
                                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The same scheme again, keyed by this event's sink field.
        /// </summary>
        public event MLOEDNAPNCPAIMMADDGIMHKAHPEMDIOIDKFJ WindowSetLeft
        {
            add
            {
                lock (this)
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }

                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new();
                    int cookie = 0;
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                    helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                    // The handler is stored after Advise has returned its cookie, inside the lock,
                    // so remove never sees a sink without its cookie.
                    helper.GOGPIDPBFBAKAPPDINFBOJGMHOBMLFBFPALD = value;

                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null)
                    {
                        int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                        for (int index = 0; index < count; index++)
                        {
                            GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index]);
                            // A null field marks a sink from another event; it is skipped, not
                            // removed.
                            if (helper.GOGPIDPBFBAKAPPDINFBOJGMHOBMLFBFPALD == null)
                            {
                                continue;
                            }

                            if (helper.GOGPIDPBFBAKAPPDINFBOJGMHOBMLFBFPALD.Equals(value))
                            {
                                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                                // Unadvise runs after the list removal while the lock is still
                                // held, so no add can reuse the source in between.
                                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);

                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The last of the five events, following the same add and remove scheme on the shared
        /// source and list.
        /// </summary>
        public event EGGJJGJOHIBJIFHCHLKGGKFHEMLGHHPLFKOF WindowSetTop
        {
            add
            {
                lock (this)
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }

                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new();
                    int cookie = 0;
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                    helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                    // This field is the only link from the sink back to its WindowSetTop handler.
                    helper.PLAECLOENPEMMAEENLFABBAGHKDPNNGIILIE = value;

                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null)
                    {
                        // This count includes every event's sinks, so the release check below
                        // fires only when the whole list empties.
                        int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                        for (int index = 0; index < count; index++)
                        {
                            GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index]);
                            if (helper.PLAECLOENPEMMAEENLFABBAGHKDPNNGIILIE == null)
                            {
                                continue;
                            }

                            if (helper.PLAECLOENPEMMAEENLFABBAGHKDPNNGIILIE.Equals(value))
                            {
                                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                                // The cookie saved during add identifies which registration to
                                // end.
                                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);

                                if (count <= 1)
                                {
                                    // Once released, the source cannot be used, so both fields are
                                    // cleared and the next add sets them up again.
                                    Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
