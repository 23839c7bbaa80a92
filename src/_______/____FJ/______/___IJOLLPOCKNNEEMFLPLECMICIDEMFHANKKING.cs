namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA, IDisposable
    {
#if DUPLICATE_REMOVER // the PrintTemplateTeardown event in ActiveXCtrl/EDDOEFON....cs holds this accessor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_PrintTemplateTeardown(LBMOJDEHKMEEOAEBBFFMELHDJHOLGDALFGHM handler)
        {
            EnterLock(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                {
                    return;
                }
                int count = GetCount(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN);
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD) GetItem(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN, index);
                    if (helper.KGEFNJNFAHEDFDACFHLHFPKMNBODLHOJLPDC == null || !DelegateEquals(helper.KGEFNJNFAHEDFDACFHLHFPKMNBODLHOJLPDC, handler))
                    {
                        continue;
                    }
                    RemoveItemAt(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN, index);
                    Unadvise(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE, helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                    break;
                }
            }
            finally
            {
                ExitLock(this);
            }
        }
#endif

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_UpdatePageStatus(PNAOCHDCBLENDLLIDEHMBCONINGDPMHPMKEL handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                helper.NBPFODKJAKANLMMDAEBEDODFNGJGHPBDGLLN = handler;
                AddItem(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN, helper);
            }
            finally
            {
                ExitLock(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_UpdatePageStatus(PNAOCHDCBLENDLLIDEHMBCONINGDPMHPMKEL handler)
        {
            EnterLock(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                {
                    return;
                }
                int count = GetCount(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN);
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD) GetItem(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN, index);
                    if (helper.NBPFODKJAKANLMMDAEBEDODFNGJGHPBDGLLN == null || !DelegateEquals(helper.NBPFODKJAKANLMMDAEBEDODFNGJGHPBDGLLN, handler))
                    {
                        continue;
                    }
                    RemoveItemAt(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN, index);
                    Unadvise(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE, helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                    if (count <= 1)
                    {
                        ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                    break;
                }
            }
            finally
            {
                ExitLock(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_PrivacyImpactedStateChange(MPDNNJJPGFPNBCNOHADCKEPABIJMEOFCOHCB handler)
        {
            EnterLock(this);
            try
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                helper.FIFHPMLCADMCDPBKKPPKMENCFENDGIFEEHLF = handler;
                AddItem(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN, helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_PrivacyImpactedStateChange(MPDNNJJPGFPNBCNOHADCKEPABIJMEOFCOHCB handler)
        {
            EnterLock(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                {
                    return;
                }
                int count = GetCount(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN);
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD) GetItem(this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN, index);
                    if (helper.FIFHPMLCADMCDPBKKPPKMENCFENDGIFEEHLF == null || !DelegateEquals(helper.FIFHPMLCADMCDPBKKPPKMENCFENDGIFEEHLF, handler))
                    {
                        continue;
                    }
                    this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                    Unadvise(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE, helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                    if (count <= 1)
                    {
                        ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                    break;
                }
            }
            finally
            {
                ExitLock(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF(object source)
        {
            InitializeRuntime();
            cyj(this);
            this.CENMONBKCHNKAPEDKBDEHBNOCCGIEIFGOLJJ = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            FinalizeInstance(this);
            SuppressFinalization(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddItem(object list, object item) =>
            ((ArrayList) list).Add(item);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ExitLock(object target)
        {
            Monitor.Exit(target);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnterLock(object target)
        {
            Monitor.Enter(target);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCount(object list) =>
            ((ArrayList) list).Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItem(object list, int index) =>
            ((ArrayList) list)[index];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DelegateEquals(object first, object second) =>
            ((Delegate) first).Equals(second);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveItemAt(object list, int index)
        {
            ((ArrayList) list).RemoveAt(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Unadvise(object connectionPoint, int cookie)
        {
            ((IConnectionPoint) connectionPoint).Unadvise(cookie);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReleaseComObject(object comObject) =>
            Marshal.ReleaseComObject(comObject);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FinalizeInstance(object instance)
        {
            ((EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF) instance).Finalize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuppressFinalization(object instance)
        {
            GC.SuppressFinalize(instance);
        }
    }
}
