using System.Collections;
using ZENSAFEN;
using Xunit;
using Q = ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI;

namespace FilingQuery.Tests
{
    // The stand-in for the outside sites, started once; the program's outside hosts point at it.
    public class StandInFixture : System.IDisposable
    {
        public readonly StandInSites Sites = new StandInSites();
        private readonly GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC mainForm = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;

        public void Dispose()
        {
            Sites.Stop();
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG = mainForm;
        }

        public StandInFixture()
        {
            Sites.Start(0);
            OutsideSites.Use("127.0.0.1:" + Sites.Port);
            if (GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG == null)
            {
                // the clients read their time-out from the running main form; its window is not needed here
                GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG = (GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC));
            }
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB = 5000;
        }
    }

    [CollectionDefinition("sites", DisableParallelization = true)]
    public class SitesCollection : ICollectionFixture<StandInFixture>
    {
    }

    [Collection("sites")]
    public class QueryTests
    {
        public QueryTests(StandInFixture fixture)
        {
            Q.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
            Q.GNEHANIDCFLJNMGAOLGGLDBJKFCCHENHMEFC = false;
        }

        [Fact]
        public void QueryByDomain()
        {
            string result;
            Q.HFBEDIBKDDEAPHJCAFFBAGGLHMGMFNICLMGB("EXAMPLE.com", out result);
            Assert.Equal("京ICP备10000001号-1|北京示例科技有限公司|企业|示例网|example.com|2019-05-20", result);
        }

        [Fact]
        public void QueryByLicenceNumberFindsItsSites()
        {
            Assert.StartsWith("粤B2-20000002-3|", Q.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH("粤B2-20000002", "", "icp"));
        }

        [Fact]
        public void QueryByCompanyAndTheDetailPage()
        {
            string result;
            Q.CGHLMLLMLODLGLJFFFAEDOEDONKFKMHNCIJC("张三", out result);
            Assert.Equal("沪ICP备20000003号|张三|个人|张三的博客|zhangsan.net|2022-03-15", result);
            Q.GNEHANIDCFLJNMGAOLGGLDBJKFCCHENHMEFC = true;
            Q.CGHLMLLMLODLGLJFFFAEDOEDONKFKMHNCIJC("张三", out result);
            Assert.Equal("沪ICP备20000003号 张三 个人 zhangsan.net 2022-03-15", result);
        }

        [Fact]
        public void QueryFiltersByTheSavedRegionCodes()
        {
            Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM = "4";
            try
            {
                Assert.Equal("没有符合条件的记录", Q.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH("example.com", "", "icp"));
            }
            finally
            {
                Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM = "0";
            }
        }

        [Fact]
        public void QueryRefusesBadInputAndAMissingSession()
        {
            Assert.Equal("查询内容为空", Q.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH("", "", "icp"));
            Assert.Equal("查询方式[whois]不支持", Q.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH("example.com", "", "whois"));
            Assert.Equal("关键字含有非法字符", Q.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH("a&b.com", "", "icp"));
            Q.ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = "";
            Assert.Equal("未获取会话", Q.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH("example.com", "", "icp"));
            Q.ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = "JSESSIONID=stale";
            Assert.Equal("会话已过期，请重新打开首页", Q.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH("example.com", "", "icp"));
        }

        [Fact]
        public void CheckTellsFiledFromUnknownDomains()
        {
            string message;
            Assert.True(Q.IIFEBAFAMAHNDIEGDHACEDBMIKFMMDPKLAMB("sample.cn", out message));
            Assert.Equal("sample.cn 已备案，备案号粤B2-20000002-3，主办单位深圳样本网络有限公司", message);
            Assert.False(Q.DAGEFOLEIAHOIBPFKLAFJKCBNLDBKJCJGADB("unknown.org", out message));
            Assert.Equal("unknown.org 未查询到备案信息", message);
        }

        [Fact]
        public void SubmitARecordAndRefuseAFiledDomain()
        {
            Q.BHMMNPDKJPLHDNIINPGJMJJOKFMHJKCCLEEL record = new Q.BHMMNPDKJPLHDNIINPGJMJJOKFMHJKCCLEEL
            {
                AIIPMJBDFAKDIPGPECMALPEAKIAHBOFONEDF = "new-site.cn", OALLOMMDCAIMFIHGPLPELAPOODBGENEDJJGA = "新站",
                IEFCDDCLIGLEGPMIAKBJDKJAFFBJFFMLNOFL = "http://new-site.cn", NNOOMJFICMNLLDAIFEECHOFEEMJMODFCHODC = "新站公司",
                DMBGMNLFHLOFIAIOABBENGFAKCLAFDKDHGKL = "企业", LKOJHEKOAJIDIANAJLJGEPJBICAFLENHHHEM = "91110000MA0000000X",
            };
            Q.MPNBKOMMKDGMNJOGKIALEDIMLGPHOFNAOBKF result;
            Assert.Equal("提交成功", Q.HNAGOHFMPOKDIEAMMMDNDLNEOPBLDKPPKCJM(record, out result));
            Assert.Matches("^SL\\d{12}$", result.JPCPBBGBLDKFDOJBGFKJIIJFOADFMEFPPJMN);
            Assert.Equal("待审核", result.DKMIHAHPDBBKJIJKMNNNNDBNBAFHMFHBHAHA);
            record.AIIPMJBDFAKDIPGPECMALPEAKIAHBOFONEDF = "example.com";
            Assert.Equal("提交失败：该域名已备案", Q.HNAGOHFMPOKDIEAMMMDNDLNEOPBLDKPPKCJM(record, out result));
        }

        [Fact]
        public void RegionListsFollowTheChosenParent()
        {
            ArrayList names, codes;
            Q.JFIFMJLBLPHHHHLJBDFLHPPMJPLBHCDKPDEG(out names, out codes);
            Assert.Equal(new object[] { "请选择", "北京市", "上海市", "广东省" }, names.ToArray());
            Assert.Equal(new object[] { "-1", "1", "2", "4" }, codes.ToArray());
            Q.HEDEIECJDGCGHFKJIJJNAOAJIDDIFPFNLOKO("4", out names, out codes);
            Assert.Equal(new object[] { "请选择城市", "广州市", "深圳市" }, names.ToArray());
            Q.OGOHMEEFLEKHCOIHLJCBOHKPMCJDPOKFJKAG("4403", out names, out codes);
            Assert.Equal(new object[] { "-1", "440305" }, codes.ToArray());
        }

        [Fact]
        public void TypeAndCategoryLists()
        {
            ArrayList names, codes;
            Q.HHCFPDNHCPHCCLFCLFMJNEBOHFICOFGIHJDF(out names, out codes);
            Assert.Equal(new object[] { "请选择", "企业", "个人", "政府机关", "事业单位" }, names.ToArray());
            Q.HEDFAEHEFCPEEFKNKFBCJPAHAPANGFGGAKDI(out names, out codes);
            Assert.Equal(new object[] { "请选择", "综合门户", "电子商务" }, names.ToArray());
            Q.EHDCFLHJMAHFFPJKJDIPODEEGLGLGNMOPLII("1", out names, out codes);
            Assert.Equal(new object[] { "全部子类", "新闻资讯", "博客论坛" }, names.ToArray());
        }
        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void FilingStatusByEachQueryMode(int mode)
        {
            LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.QueryMode = mode;
            Assert.Equal("已备案", LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.QueryFilingStatus("www.sample.cn"));
            Assert.Equal("未备案", LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.QueryFilingStatus("unknown.org"));
        }

        [Fact]
        public void DomainsOfACompanyFromBothLookupSitesWithoutRepeats()
        {
            Assert.Equal(new object[] { "sample.cn" }, ZENSAFEN.FilingQuery.Query("深圳样本").ToArray());
            Assert.Empty(ZENSAFEN.FilingQuery.Query("无此公司"));
        }

        [Fact]
        public void PageTitleOrCleanedTextAndTheSitesDomains()
        {
            Assert.Equal("示例网", CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM.IJHNMHDFFBGCKJHDEEKEMPCAPOFJHECMCOEC(" example.com\r\n"));
            Assert.Equal("张三的博客 欢迎首页关于沪ICP备20000003号", CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM.IJHNMHDFFBGCKJHDEEKEMPCAPOFJHECMCOEC("http://zhangsan.net"));
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.KBDHNJPBGMEBCCHEHLKGMNNBPKIHFNPKMGKA = 0;
            Assert.Equal("[http://www.example.com][http://example.com]", LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.ExtractDomains("www.example.com"));
        }

        [Fact]
        public void IpLocationOfADomain()
        {
            Assert.Equal("广东省", AELIHAHAOJGEJKECAHKHMIOLFPOHAOFOCJIP.ANFLGPNFEIBDEKNLKOGKMCMMJFAOAFMEFIOA("sample.cn\r\n"));
            Assert.Equal("", AELIHAHAOJGEJKECAHKHMIOLFPOHAOFOCJIP.ANFLGPNFEIBDEKNLKOGKMCMMJFAOAFMEFIOA(" "));
        }

        [Fact]
        public void WhoisFollowsTheRegistrarReferral()
        {
            string record = WhoisLookup.Query("example.com");
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(record, "Registrant Organization: 北京示例科技有限公司").Count);
            Assert.StartsWith("No match for \"UNKNOWN.ORG\".", WhoisLookup.Query("unknown.org"));
            int port = OutsideSites.Port;
            OutsideSites.Port = 1;
            try
            {
                Assert.Equal("无法连接whois服务器", WhoisLookup.Query("example.com"));
            }
            finally
            {
                OutsideSites.Port = port;
            }
        }
        [Fact]
        public void ServerQueryPageTravelsEncryptedAndPages()
        {
            IcpBatchQuery.IcpApi.PageResult page = IcpBatchQuery.IcpApi.QueryPage("有限公司", 1, "", "user1");
            Assert.Equal(new[] { "1", "2", "example.com|京ICP备10000001号-1;sample.cn|粤B2-20000002-3" }, new[] { page.Status, page.Total, page.Data });
            Assert.Equal("", IcpBatchQuery.IcpApi.QueryPage("有限公司", 2, "", "user1").Data);
            Assert.Equal("粤B2-20000002-3", IcpBatchQuery.FilingQuery.GetNumber("sample.cn"));
        }
        [Fact]
        public void PageRankOfASiteAndNoneForAnUnknownOne()
        {
            Assert.Equal("3", CPCPPLBLCMHAEHKOJICBMEANKIGFKBCMLOMJ.JENGGDOMIEIFIMKIPNAFFEMPLEHIGBIDLGPN("www.sample.cn"));
            Assert.Equal("0", CPCPPLBLCMHAEHKOJICBMEANKIGFKBCMLOMJ.JENGGDOMIEIFIMKIPNAFFEMPLEHIGBIDLGPN("unknown.org"));
        }
        [Fact]
        public void AppAndMiniProgramFilings()
        {
            Assert.Equal("应用:京icp备10000001号-1;鸿蒙:京icp备10000001号-1", BeianBatchQuery.AppFilingQuery.QueryAllAppFilings("示例网"));
            Assert.Equal("非鸿蒙官方应用，无法查询", BeianBatchQuery.AppFilingQuery.QueryHarmonyFiling("无此应用"));
            Assert.Equal("QQ:http://app.cha.cn/img/f2.png微信:粤B2-20000002-3", BeianBatchQuery.AppFilingQuery.QueryMiniProgramFilings("样本在线"));
        }
        [Fact]
        public void DownloadToAPathWithForwardSlashes()
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fq-" + System.Guid.NewGuid().ToString("N"), "page.html").Replace('\\', '/');
            string error;
            Assert.True(new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ().DownloadFile("http://www.cha.cn/icp/sample.cn", path, out error));
            Assert.Contains("粤B2-20000002-3", System.IO.File.ReadAllText(path));
        }

        [Fact]
        public void TrialEndsLookupsTenMinutesAfterStart()
        {
            System.DateTime start = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK;
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK = System.DateTime.Now.AddMinutes(-11);
            try
            {
                Assert.Equal("试用已过期", CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM.IJHNMHDFFBGCKJHDEEKEMPCAPOFJHECMCOEC("example.com"));
                Assert.Equal("试用已过期", CPCPPLBLCMHAEHKOJICBMEANKIGFKBCMLOMJ.JENGGDOMIEIFIMKIPNAFFEMPLEHIGBIDLGPN("example.com"));
            }
            finally
            {
                GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK = start;
            }
        }
    }
}
