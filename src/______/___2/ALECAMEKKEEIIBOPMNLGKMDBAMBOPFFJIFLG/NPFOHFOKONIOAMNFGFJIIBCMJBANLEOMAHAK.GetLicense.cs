using System;
using System.ComponentModel;

namespace ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG
{
    // The program's licence provider (Program carries it as RuntimeLicenseProvider). It looks for the licence the
    // program asks for among the files beside the program (KBCLFIC…: key, hardware and profile checks) and grants a
    // licence only when one passes. The pieces give no path that grants a licence without a licence file: the
    // evaluation state (LicenseState's isEvaluation, lock type, days and minutes) comes only from a licence, so with
    // none the provider refuses and LicenseManager.Validate ends the start with a LicenseException.
    internal partial class NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            bool found;
            try
            {
                found = requestedLicence != null && KBCLFICOOJENHMDBHGPDJPDNMCBGNEPMEHBM(requestedLicence);
            }
            catch
            {
                found = false;
            }
            if (found)
            {
                PublishLicence(BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC);
                return new KBIPENLOCNOMAHGDBBMFFGLONKEFKNMOPLBB(instance, BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP);
            }
            if (allowExceptions)
            {
                throw new LicenseException(type);
            }
            return null;
        }
    }
}
