// Stand-in for the vendor's online registration service (a licence server, not rebuilt here): the registration
// window asks it for this machine's registration code. It always refuses: no code is ever handed out.
namespace DataLookup
{
    public static class RegistrationService
    {
        public class QueryResult
        {
            public string Error = "";
            public string RegistrationCode = "";
            public string ExpiryDate = "";
        }

        public static QueryResult Query(string machineCode, int edition, string account, string password)
        {
            return new QueryResult { Error = "注册服务不可用" };
        }
    }
}
