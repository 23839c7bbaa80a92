using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace BELREVEX
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ConnectionEvents_SinkHelper : ConnectionEvents
    {
        public ConnectionEvents_InfoMessageEventHandler m_InfoMessageDelegate;
        public ConnectionEvents_BeginTransCompleteEventHandler m_BeginTransCompleteDelegate;
        public ConnectionEvents_CommitTransCompleteEventHandler m_CommitTransCompleteDelegate;
        public ConnectionEvents_RollbackTransCompleteEventHandler m_RollbackTransCompleteDelegate;
        public ConnectionEvents_WillExecuteEventHandler m_WillExecuteDelegate;
        public ConnectionEvents_ExecuteCompleteEventHandler m_ExecuteCompleteDelegate;
        public ConnectionEvents_WillConnectEventHandler m_WillConnectDelegate;
        public ConnectionEvents_ConnectCompleteEventHandler m_ConnectCompleteDelegate;
        public ConnectionEvents_DisconnectEventHandler m_DisconnectDelegate;
        public int m_dwCookie;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InfoMessage(Error pError, ref EventStatusEnum adStatus, _Connection pConnection)
        {
            if (m_InfoMessageDelegate != null)
            {
                m_InfoMessageDelegate(pError, ref adStatus, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeginTransComplete(int transactionLevel, Error pError, ref EventStatusEnum adStatus, _Connection pConnection)
        {
            if (m_BeginTransCompleteDelegate != null)
            {
                m_BeginTransCompleteDelegate(transactionLevel, pError, ref adStatus, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CommitTransComplete(Error pError, ref EventStatusEnum adStatus, _Connection pConnection)
        {
            if (m_CommitTransCompleteDelegate != null)
            {
                m_CommitTransCompleteDelegate(pError, ref adStatus, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RollbackTransComplete(Error pError, ref EventStatusEnum adStatus, _Connection pConnection)
        {
            if (m_RollbackTransCompleteDelegate != null)
            {
                m_RollbackTransCompleteDelegate(pError, ref adStatus, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WillExecute(ref string source, ref CursorTypeEnum cursorType, ref LockTypeEnum lockType, ref int options, ref EventStatusEnum adStatus, _Command pCommand, _Recordset pRecordset, _Connection pConnection)
        {
            if (m_WillExecuteDelegate != null)
            {
                m_WillExecuteDelegate(ref source, ref cursorType, ref lockType, ref options, ref adStatus, pCommand, pRecordset, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExecuteComplete(int recordsAffected, Error pError, ref EventStatusEnum adStatus, _Command pCommand, _Recordset pRecordset, _Connection pConnection)
        {
            if (m_ExecuteCompleteDelegate != null)
            {
                m_ExecuteCompleteDelegate(recordsAffected, pError, ref adStatus, pCommand, pRecordset, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WillConnect(ref string connectionString, ref string userId, ref string password, ref int options, ref EventStatusEnum adStatus, _Connection pConnection)
        {
            if (m_WillConnectDelegate != null)
            {
                m_WillConnectDelegate(ref connectionString, ref userId, ref password, ref options, ref adStatus, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ConnectComplete(Error pError, ref EventStatusEnum adStatus, _Connection pConnection)
        {
            if (m_ConnectCompleteDelegate != null)
            {
                m_ConnectCompleteDelegate(pError, ref adStatus, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Disconnect(ref EventStatusEnum adStatus, _Connection pConnection)
        {
            if (m_DisconnectDelegate != null)
            {
                m_DisconnectDelegate(ref adStatus, pConnection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            RuntimeSupport.Default.Initialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectionEvents_SinkHelper()
        {
            InitializeRuntime();
            m_dwCookie = 0;
            m_InfoMessageDelegate = null;
            m_BeginTransCompleteDelegate = null;
            m_CommitTransCompleteDelegate = null;
            m_RollbackTransCompleteDelegate = null;
            m_WillExecuteDelegate = null;
            m_ExecuteCompleteDelegate = null;
            m_WillConnectDelegate = null;
            m_ConnectCompleteDelegate = null;
            m_DisconnectDelegate = null;
        }
    }
}
