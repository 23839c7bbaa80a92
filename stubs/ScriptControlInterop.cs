// MSScriptControl interop declarations, renamed by the original build's obfuscator: the event interfaces and
// delegates (Error, Timeout) of the script control's event provider and sink helper, and the types that the
// script control declarations in P8.cs name. The script control itself is the query engine's (run by Jint).

namespace FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH
{
    // ScriptControlEvents
    public delegate void OBHDFLOPGMKMCHGPLEPIHADPMIHMKMJGBGOB();
    public delegate void CPOGOJLKMHOAOCMNDELLOONEKKNODABFECEA();
    public interface OPBKODMJPHMPEAPAIGDOCNEPHJOLFPMCCOBM { }   // DScriptControlSource_Event
    public interface PKGDEJKLJBDGOIKMONOLOGCOFNFMFNCACEGF { }   // DScriptControlSource (sink)
}

namespace ScriptControlInterop
{
    // Types that the declarations in P8.cs name.
    public interface EGEIDFIDBNEPPICGHBGFMBFBMANKLFFABPHB { }   // Procedures
    public interface KPDPIPKNNANIBJFKNDGGLIONOKLBIOIECOKO { }   // IScriptError
    public interface IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED { }   // Error
    public interface JGENPBKELNCHGPKGACKNGHNJGKFACHEKGBDH { }   // Module
}
