// The names under which the event providers reach this sink helper's fields (the pieces of the providers were
// renamed separately): each is the same field.
namespace BELREVEX
{
    public sealed partial class ConnectionEvents_SinkHelper
    {
        public ref ConnectionEvents_WillExecuteEventHandler BKKCLHLOIICKJHMDBELGHGKGMAMFPAHLMCNP => ref m_WillExecuteDelegate;
        public ref ConnectionEvents_RollbackTransCompleteEventHandler BNNEHHDFNENFNPMEHALBPNLDPIIELBGDOKHK => ref m_RollbackTransCompleteDelegate;
        public ref ConnectionEvents_CommitTransCompleteEventHandler DFGPOHBMPOKMGMGADHDLFNMFBIKINNJFHBEK => ref m_CommitTransCompleteDelegate;
        public ref ConnectionEvents_ExecuteCompleteEventHandler FJLKAONKCHHFONPGANOJPLJKKPFGHGEPMPBI => ref m_ExecuteCompleteDelegate;
        public ref ConnectionEvents_InfoMessageEventHandler GBLECOJHHCGLKJDBDCJFPBNIKPGBNKPGEDJG => ref m_InfoMessageDelegate;
        public ref ConnectionEvents_BeginTransCompleteEventHandler HGGLJMGMOLEMLCLGACEKCCBCHCAFPBEOGCLF => ref m_BeginTransCompleteDelegate;
        public ref ConnectionEvents_DisconnectEventHandler HPFGLIPKADNAJPJFKFIFKCKJOBMPHJFHEHII => ref m_DisconnectDelegate;
        public ref ConnectionEvents_ConnectCompleteEventHandler MIDNDPHHJEBDONONMFKDHGPLBLHLGCAMHGEC => ref m_ConnectCompleteDelegate;
        public ref int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC => ref m_dwCookie;
        public ref ConnectionEvents_WillConnectEventHandler OOKDMIDCGJICJNKLGLLGLFONFJECLEFJLFLH => ref m_WillConnectDelegate;
    }
}
