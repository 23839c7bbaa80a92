/*
 * Exposes five events by giving each subscription its own helper sink registered on a COM
 * connection point, rather than keeping a delegate field. An add accessor makes sure the
 * connection point exists, calls Advise with a new helper, keeps the returned cookie and the
 * handler on that helper, and appends the helper to a list that all five events share. A remove
 * accessor finds the first helper holding an equal handler in that event's field, calls Unadvise
 * with its cookie and drops it from the list. When the list empties, the COM object is released
 * and both shared fields are cleared, so the next add sets everything up again.
 */
namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA, System.IDisposable
    {

        /// <summary>
        /// One helper type serves all five events, and each event stores its handler in a different
        /// field. A helper created for one event leaves the other events' fields null, and the
        /// remove loops rely on that to skip it.
        /// </summary>
        public event IJBDMFLHJLFBLLFIPHCPPOAACGJLJKJJDGBP SetSecureLockIcon
        {
            // Synchronized locks on this instance, so adds and removes for all five events run one
            // at a time, since they share the list and the connection point.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            add
            {
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                // The connection point is null before the first subscription and after the last
                // removal. This call must leave it, and the list used below, non-null, because
                // remove clears both together.
                if ((this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null))
                {
                    this.INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                // The cookie is reset before Advise writes the value the connection point returns.
                // Unadvise later accepts only that value.
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
                // If Advise throws, the handler is never stored and the helper never enters the
                // list, so a failed subscription leaves nothing for remove to find.
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                helper.BFCCJMKIPIKHOOGCOPDIDPPJOKKFNCIKDMIO = value;
                // Every add creates a separate helper, even for a handler that is already
                // subscribed. Adding the same delegate twice gives two helpers and two cookies.
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            remove
            {
                int i = 0;
                int j = 0;
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD ht;
                // A null list means nothing is subscribed, and removing is then a no-op.
                if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null))
                {
                    // The count is read once. This holds because the loop breaks right after its
                    // only RemoveAt, so indexes never shift during the scan.
                    i = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                    for (j = 0; (i > j); j = (j + 1))
                    {
                        ht = ((GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[j]));
                        // Delegate Equals compares target and method, so a different delegate
                        // instance built from the same method on the same object still matches.
                        // Helpers made for other events fail the null test here.
                        if ((ht.BFCCJMKIPIKHOOGCOPDIDPPJOKKFNCIKDMIO == null) || !ht.BFCCJMKIPIKHOOGCOPDIDPPJOKKFNCIKDMIO.Equals(value))
                        {
                            continue;
                        }
                        // The connection point is not null-checked here. It is cleared only
                        // together with the list, so a non-null list implies it is present.
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(ht.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(j);
                        // Only the first match is removed, so a handler that was added twice needs
                        // two removals.
                        break;
                    }
                    // This check runs even when no helper matched. It depends only on how many
                    // subscriptions remain across all five events.
                    if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count < 1))
                    {
                        // After the wrapper's reference is released, both fields are nulled so no
                        // later call touches the released object. The next add then goes through
                        // the setup call again.
                        Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                }
            }
        }
        

        /// <summary>
        /// This event follows the pattern above; its handler lives in the helper's FileDownload
        /// field.
        /// </summary>
        public event NMHFCIDAANLDMEIDCDJBABKHBGAPGMLKGAMK FileDownload
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            add
            {
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                if ((this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null))
                {
                    this.INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                // The handler is attached only after Advise returns, so the helper is briefly
                // registered while this field is still empty.
                helper.KNPBCINOLLLEDBHMHEMEGIKFDKOHFHPGGHKM = value;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            remove
            {
                int i = 0;
                int j = 0;
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD ht;
                if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null))
                {
                    i = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                    for (j = 0; (i > j); j = (j + 1))
                    {
                        ht = ((GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[j]));
                        // Removing a null handler never matches: Equals(null) is false for a
                        // stored handler, and helpers with a null field are skipped.
                        if ((ht.KNPBCINOLLLEDBHMHEMEGIKFDKOHFHPGGHKM == null) || !ht.KNPBCINOLLLEDBHMHEMEGIKFDKOHFHPGGHKM.Equals(value))
                        {
                            continue;
                        }
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(ht.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(j);
                        break;
                    }
                    if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count < 1))
                    {
                        Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                }
            }
        }
        

        /// <summary>
        /// This event follows the same pattern; its handler lives in the NavigateError field of its
        /// helper.
        /// </summary>
        public event KDDFFIALFIFMHNHFDLNECJFPBAFFKLKFDEBN NavigateError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            add
            {
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                if ((this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null))
                {
                    this.INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                helper.GOKKEPKPMEFNEIDKAOFKGDGCEJOLKFOCKDPF = value;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            remove
            {
                int i = 0;
                int j = 0;
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD ht;
                if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null))
                {
                    i = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                    for (j = 0; (i > j); j = (j + 1))
                    {
                        ht = ((GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[j]));
                        if ((ht.GOKKEPKPMEFNEIDKAOFKGDGCEJOLKFOCKDPF == null) || !ht.GOKKEPKPMEFNEIDKAOFKGDGCEJOLKFOCKDPF.Equals(value))
                        {
                            continue;
                        }
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(ht.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(j);
                        break;
                    }
                    // Example: with one FileDownload helper and one NavigateError helper listed,
                    // removing the NavigateError handler leaves a count of 1 and keeps the
                    // connection point. Removing the FileDownload handler then drops the count to
                    // 0 and triggers the release.
                    if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count < 1))
                    {
                        Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// This event also shares the list and connection point with the other four.
        /// </summary>
        public event KIIEKENPONEFIAHGHEJEBMOJNICFPPEMEFFE PrintTemplateInstantiation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            add
            {
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                if ((this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null))
                {
                    this.INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                // The handler field is set after the cookie is recorded, so the helper in the list
                // carries both.
                helper.IEPGBGHHFJJNLIGEPPPDJFLDPPEFOPKMKAJB = value;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            remove
            {
                int i = 0;
                int j = 0;
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD ht;
                if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null))
                {
                    i = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                    for (j = 0; (i > j); j = (j + 1))
                    {
                        ht = ((GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[j]));
                        // For a combined multicast delegate, Equals compares invocation lists.
                        // Removal must pass an equal combination; passing just one of its parts
                        // will not match.
                        if ((ht.IEPGBGHHFJJNLIGEPPPDJFLDPPEFOPKMKAJB == null) || !ht.IEPGBGHHFJJNLIGEPPPDJFLDPPEFOPKMKAJB.Equals(value))
                        {
                            continue;
                        }
                        // Unadvise uses the cookie of the helper that was found, not the cookie
                        // from the latest add, so the matching registration is the one revoked.
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(ht.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(j);
                        break;
                    }
                    if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count < 1))
                    {
                        Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                }
            }
        }
        

        /// <summary>
        /// This is the last of the five events; it uses the same shared state.
        /// </summary>
        public event LBMOJDEHKMEEOAEBBFFMELHDJHOLGDALFGHM PrintTemplateTeardown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            add
            {
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                if ((this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null))
                {
                    this.INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                // The handler is stored in the helper's teardown field, which the remove loop
                // below compares against.
                helper.KGEFNJNFAHEDFDACFHLHFPKMNBODLHOJLPDC = value;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            remove
            {
                int i = 0;
                int j = 0;
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD ht;
                if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN != null))
                {
                    i = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                    for (j = 0; (i > j); j = (j + 1))
                    {
                        ht = ((GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[j]));
                        if ((ht.KGEFNJNFAHEDFDACFHLHFPKMNBODLHOJLPDC == null) || !ht.KGEFNJNFAHEDFDACFHLHFPKMNBODLHOJLPDC.Equals(value))
                        {
                            continue;
                        }
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(ht.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(j);
                        break;
                    }
                    // Unsubscribing this handler releases the connection point only if no
                    // subscription to any of the five events remains.
                    if ((this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count < 1))
                    {
                        Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                }
            }
        }
    }
}
