using System.Runtime.InteropServices;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    [ClassInterface(ClassInterfaceType.None)]
    sealed public class WorksheetEventSinkHelper : KGBEKEDMEOAOJCDHIDHJILBEPPDMMHPKIKHG
    {
        public PNMDIMLBOFCGOKJJHOAAKBBEOGCBGLNJFDLF PivotTableUpdateDelegate;
        public NNEIINDBHBPKOPCOFPGCJAGNGJAFDOIBJLIC FollowHyperlinkDelegate;
        public ILDNDNHHHNECCLHMOJBEPAALPDGIGEBOBPBL ChangeDelegate;
        public CHJMJCCBFOFDHFODJIDOEEONKJPICDGBCAFH CalculateDelegate;
        public BBOBBMGIGCDGLCPBIMFJCAKAIBNNAMGACDDA DeactivateDelegate;
        public FBGKKPKIGOIJKBNOPEDNPLGICKOJHLKPLFGE ActivateDelegate;
        public KODLAFFGCHFKJELCGNGHICFPCDACJPMEIBKE BeforeRightClickDelegate;
        public FOMNINKPNFAPIEEINBMHPIALANLHMKHMKGLN BeforeDoubleClickDelegate;
        public AFKMCMOOFGJJAGIBNBEHPGJBNLGMEOLENOIH SelectionChangeDelegate;
        public int Cookie;

        public void PivotTableUpdate(BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF a)
        {
            if (PivotTableUpdateDelegate != null)
            {
                PivotTableUpdateDelegate(a);
                return;
            }
        }

        public void FollowHyperlink(JBNJJFECNFFPNEKCOPBLMBPKIOONFJFJKMHE a)
        {
            if (FollowHyperlinkDelegate != null)
            {
                FollowHyperlinkDelegate(a);
                return;
            }
        }

        public void Change(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a)
        {
            if (ChangeDelegate != null)
            {
                ChangeDelegate(a);
                return;
            }
        }

        public void Calculate()
        {
            if (CalculateDelegate != null)
            {
                CalculateDelegate();
                return;
            }
        }

        public void Deactivate()
        {
            if (DeactivateDelegate != null)
            {
                DeactivateDelegate();
                return;
            }
        }

        public void Activate()
        {
            if (ActivateDelegate != null)
            {
                ActivateDelegate();
                return;
            }
        }

        public void BeforeRightClick(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a, ref bool b)
        {
            if (BeforeRightClickDelegate != null)
            {
                BeforeRightClickDelegate(a, ref b);
                return;
            }
        }

        public void BeforeDoubleClick(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a, ref bool b)
        {
            if (BeforeDoubleClickDelegate != null)
            {
                BeforeDoubleClickDelegate(a, ref b);
                return;
            }
        }

        public void SelectionChange(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a)
        {
            if (SelectionChangeDelegate != null)
            {
                SelectionChangeDelegate(a);
                return;
            }
        }
    }
}
