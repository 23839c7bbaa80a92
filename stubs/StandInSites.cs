// Stand-in for the outside sites the program talks to: the filing query site (start page, query, check, detail,
// region and category lists, submit), the third-party lookup pages, the vendor's server (queries, counts, records,
// uploads, reports, config.xml), whois on TCP 43 and DNS on UDP, all on one local port.
// It keeps a small data set of filings and regions of its own and computes each answer from that data and the
// request, in the page shapes that the program's regexes (data/strings.txt) read. HTTP requests come either
// straight (raw-socket client: origin-form target plus Host header) or through it as a proxy (WebClient:
// absolute target); a connection whose first line is not an HTTP request line is a whois query.
// Start: new StandInSites().Start(port), then OutsideSites.Use("127.0.0.1:" + port) in the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;

public class StandInSites
{
    public class Filing
    {
        public string Id, Domain, Licence, Company, UnitType, SiteName, Date, Category, Province, City, District, Rank;
    }

    public readonly List<Filing> Filings = new List<Filing>
    {
        new Filing { Id = "f1", Domain = "example.com", Licence = "京ICP备10000001号-1", Company = "北京示例科技有限公司", UnitType = "企业", SiteName = "示例网", Date = "2019-05-20", Category = "1", Province = "1", City = "1101", District = "110105", Rank = "5" },
        new Filing { Id = "f2", Domain = "sample.cn", Licence = "粤B2-20000002-3", Company = "深圳样本网络有限公司", UnitType = "企业", SiteName = "样本在线", Date = "2021-11-02", Category = "2", Province = "4", City = "4403", District = "440305", Rank = "3" },
        new Filing { Id = "f3", Domain = "zhangsan.net", Licence = "沪ICP备20000003号", Company = "张三", UnitType = "个人", SiteName = "张三的博客", Date = "2022-03-15", Category = "1", Province = "2", City = "3101", District = "310104", Rank = "1" },
    };

    // code, name, parent code ("-1" for the top level); the provinces by the numbers of the main form's province list
    public static readonly string[][] Regions =
    {
        new[] { "1", "北京市", "-1" }, new[] { "2", "上海市", "-1" }, new[] { "4", "广东省", "-1" },
        new[] { "1101", "北京市辖区", "1" }, new[] { "3101", "上海市辖区", "2" }, new[] { "4401", "广州市", "4" }, new[] { "4403", "深圳市", "4" },
        new[] { "110105", "朝阳区", "1101" }, new[] { "310104", "徐汇区", "3101" }, new[] { "440305", "南山区", "4403" }, new[] { "440106", "天河区", "4401" },
    };

    public static readonly string[][] Categories =
    {
        new[] { "1", "综合门户", "-1" }, new[] { "2", "电子商务", "-1" },
        new[] { "101", "新闻资讯", "1" }, new[] { "102", "博客论坛", "1" }, new[] { "201", "网上商城", "2" },
        new[] { "10101", "时政新闻", "101" }, new[] { "10201", "技术论坛", "102" }, new[] { "20101", "服装鞋帽", "201" },
    };

    public static readonly string[] UnitTypes = { "企业", "个人", "政府机关", "事业单位" };

    private readonly HashSet<string> sessions = new HashSet<string>();
    private TcpListener listener;
    private UdpClient dns;
    private int submitted;

    public int Port { get; private set; }

    public void Start(int port)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        Thread thread = new Thread(Accept) { IsBackground = true };
        thread.Start();
        dns = new UdpClient(new IPEndPoint(IPAddress.Loopback, Port));
        new Thread(AnswerDns) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        listener.Stop();
        dns.Close();
    }

    private void Accept()
    {
        while (true)
        {
            TcpClient client;
            try
            {
                client = listener.AcceptTcpClient();
            }
            catch (Exception)
            {
                return;
            }
            ThreadPool.QueueUserWorkItem(_ => Serve(client));
        }
    }

    private void Serve(TcpClient client)
    {
        using (client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                string first = ReadLine(stream);
                byte[] answer = Regex.IsMatch(first, @"^[A-Z]+ \S+ HTTP/1\.[01]$") ? Http(first, stream) : Encoding.UTF8.GetBytes(Whois(first.Trim()));
                stream.Write(answer, 0, answer.Length);
            }
            catch (IOException)
            {
            }
        }
    }

    private static string ReadLine(Stream stream)
    {
        List<byte> bytes = new List<byte>();
        int b;
        while ((b = stream.ReadByte()) >= 0 && b != '\n')
        {
            bytes.Add((byte)b);
        }
        return Encoding.ASCII.GetString(bytes.ToArray()).TrimEnd('\r');
    }

    private byte[] Http(string requestLine, Stream stream)
    {
        Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        for (string line = ReadLine(stream); line != ""; line = ReadLine(stream))
        {
            int colon = line.IndexOf(':');
            headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
        }
        string body = "";
        string length;
        if (headers.TryGetValue("Content-Length", out length) && int.Parse(length) > 0)
        {
            byte[] data = new byte[int.Parse(length)];
            int read = 0;
            while (read < data.Length)
            {
                read += stream.Read(data, read, data.Length - read);
            }
            body = Encoding.UTF8.GetString(data);
        }
        string target = requestLine.Split(' ')[1];
        Uri uri = target.StartsWith("http://") ? new Uri(target) : new Uri("http://" + headers["Host"] + target);
        string cookie;
        headers.TryGetValue("Cookie", out cookie);
        Request request = new Request { Host = uri.Host, Path = uri.AbsolutePath, Query = Form(uri.Query.TrimStart('?')), RawQuery = uri.Query.TrimStart('?'), Form = Form(body), Cookie = cookie ?? "" };
        string setCookie = null;
        string page = Answer(request, ref setCookie);
        Encoding encoding = request.Host == "icp.cha.cn" ? Encoding.GetEncoding("gb2312") : Encoding.UTF8;
        byte[] content = encoding.GetBytes(page ?? "");
        string head = "HTTP/1.0 " + (page == null ? "404 Not Found" : "200 OK") + "\r\nContent-Type: text/html; charset=" + encoding.WebName + "\r\n"
            + (setCookie != null ? "Set-Cookie: " + setCookie + "; path=/\r\n" : "")
            + "Content-Length: " + content.Length + "\r\nConnection: close\r\n\r\n";
        return Encoding.ASCII.GetBytes(head).Concat(content).ToArray();
    }

    private class Request
    {
        public string Host, Path, Cookie, RawQuery;
        public Dictionary<string, string> Query, Form;

        public string Field(string name)
        {
            string value;
            return Form.TryGetValue(name, out value) || Query.TryGetValue(name, out value) ? value : "";
        }
    }

    private static Dictionary<string, string> Form(string text)
    {
        Dictionary<string, string> fields = new Dictionary<string, string>();
        foreach (string pair in text.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
        {
            int equals = pair.IndexOf('=');
            string name = equals < 0 ? pair : pair.Substring(0, equals);
            fields[HttpUtility.UrlDecode(name, Encoding.UTF8)] = equals < 0 ? "" : HttpUtility.UrlDecode(pair.Substring(equals + 1), Encoding.UTF8);
        }
        return fields;
    }

    // no choice: nothing, "-1" or "0"; the program's default province, "1", is the whole country
    private static bool Any(string code)
    {
        return code == "" || code == "-1" || code == "0" || code == "1";
    }

    private string Answer(Request request, ref string setCookie)
    {
        switch (request.Host)
        {
            case "beian.gov.cn":
            case "www.miitbeian.gov.cn":
            case "beian.miit.gov.cn":
                return QuerySite(request, ref setCookie);
            default:
                return Lookup(request);
        }
    }

    // The filing query site.
    private string QuerySite(Request request, ref string setCookie)
    {
        if (request.Path == "/" || request.Path == "/icp/publish/query/icpMemoInfo_showPage.action")
        {
            string session = "s" + Guid.NewGuid().ToString("N").Substring(0, 12);
            lock (sessions)
            {
                sessions.Add(session);
            }
            setCookie = "JSESSIONID=" + session;
            return "<html><body><form><select name=\"type\"><option value=\"-1\">请选择</option>" + string.Concat(UnitTypes.Select((t, i) => "<option value=\"" + (i + 1) + "\">" + t + "</option>"))
                + "</select></form></body></html>";
        }
        Match cookie = Regex.Match(request.Cookie, "JSESSIONID=(\\w+)");
        bool known;
        lock (sessions)
        {
            known = cookie.Success && sessions.Contains(cookie.Groups[1].Value);
        }
        // the region and category lists are public; the rest needs the session of the start page
        if (!known && request.Path != "/region" && request.Path != "/category")
        {
            return "<h4>会话已过期，请重新打开首页</h4>";
        }
        if (request.Path.StartsWith("/d/"))
        {
            Filing filing = Filings.FirstOrDefault(f => f.Id == request.Path.Substring(3));
            return filing == null ? "<h4>记录不存在</h4>"
                : "<h3>" + filing.SiteName + "</h3><pre>" + filing.Licence + " " + filing.Company + " " + filing.UnitType + " " + filing.Domain + " " + filing.Date + "</pre>";
        }
        switch (request.Path)
        {
            case "/query":
                return Query(request);
            case "/check":
                return Check(request);
            case "/submit":
                return Submit(request);
            case "/region":
                return Items(Regions, request.Field("parent"));
            case "/category":
                if (request.Field("parent") == "")
                {
                    return "<form><select><option value=\"-1\" selected>请选择</option>" + string.Concat(Categories.Where(c => c[2] == "-1").Select(c => "<option value=\"" + c[0] + "\">" + c[1] + "</option>")) + "</select></form>";
                }
                return Items(Categories, request.Field("parent"));
        }
        return null;
    }

    private static string Items(string[][] table, string parent)
    {
        return "<ul>" + string.Concat(table.Where(r => r[2] == parent).Select(r => "<li id=\"" + r[0] + "\">" + r[1] + "</li>")) + "</ul>";
    }

    private IEnumerable<Filing> Find(string keyword, string licence)
    {
        return Filings.Where(f => string.Equals(f.Domain, keyword, StringComparison.OrdinalIgnoreCase) || f.Company == keyword
            || (licence != "" && (f.Licence == licence || f.Licence.StartsWith(licence + "-"))));
    }

    private string Query(Request request)
    {
        List<Filing> found = Find(request.Field("keyword"), request.Field("siteLicense")).Where(f =>
            (request.Field("unitName") == "" || f.Company == request.Field("unitName"))
            && (request.Field("siteName") == "" || f.SiteName.Contains(request.Field("siteName")))
            && (Any(request.Field("category")) || f.Category == request.Field("category"))
            && (Any(request.Field("province")) || f.Province == request.Field("province"))
            && (Any(request.Field("city")) || f.City == request.Field("city"))
            && (Any(request.Field("district")) || f.District == request.Field("district"))).ToList();
        if (found.Count == 0)
        {
            return "<h4>没有符合条件的记录</h4>";
        }
        return "<p>共" + found.Count + "条</p>" + string.Concat(found.Select(f => "<div class=r>" + f.Licence + "|" + f.Company + "|" + f.UnitType + "|" + f.SiteName + "|" + f.Domain + "|" + f.Date + "</div><a href=\"/d/" + f.Id + "\">详情</a>"));
    }

    private static string Escape(string text)
    {
        return string.Concat(text.Select(c => c < 128 ? c.ToString() : "\\u" + ((int)c).ToString("x4")));
    }

    private string Check(Request request)
    {
        if (!Regex.IsMatch(request.Field("t"), "^\\d+$"))
        {
            return "<pre>参数错误</pre><i>错误</i>";
        }
        Filing filing = Find(request.Field("keyword"), request.Field("keyword")).FirstOrDefault();
        if (filing == null)
        {
            return "<pre>" + Escape(request.Field("keyword") + " 未查询到备案信息") + "</pre>\r\n<i>未备案</i>";
        }
        return "<pre>" + Escape(filing.Domain + " 已备案，备案号<b>" + filing.Licence + "</b>，主办单位<b>" + filing.Company + "</b>") + "</pre>\r\n<i>已备案</i>";
    }

    private string Submit(Request request)
    {
        string[] required = { "domain", "siteName", "unitName", "unitType", "certNo" };
        string missing = required.FirstOrDefault(name => request.Field(name) == "");
        if (missing != null || !Regex.IsMatch(request.Field("t"), "^\\d+$"))
        {
            return "<p class=s>提交失败：缺少" + (missing ?? "t") + "</p>";
        }
        if (Filings.Any(f => string.Equals(f.Domain, request.Field("domain"), StringComparison.OrdinalIgnoreCase)))
        {
            return "<p class=s>提交失败：该域名已备案</p>";
        }
        int number = Interlocked.Increment(ref submitted);
        string date = DateTime.Now.ToString("yyyy-MM-dd");
        return "<p class=s>提交成功</p><u id=a>SL" + DateTime.Now.ToString("yyyyMMdd") + number.ToString("0000") + "</u><u id=b>待审核</u><u id=c>" + date + "</u>";
    }

    private Filing FilingOf(string domain)
    {
        return Filings.FirstOrDefault(f => string.Equals(f.Domain, domain.StartsWith("www.") ? domain.Substring(4) : domain, StringComparison.OrdinalIgnoreCase));
    }

    // Third-party lookup sites: filing status, domains by keyword, IP location; and the filed sites' own home pages.
    private string Lookup(Request request)
    {
        Filing filing;
        switch (request.Host + request.Path)
        {
            case "icp.cha.cn/status":
                filing = FilingOf(request.Field("domain"));
                return "<html><body><p>查询结果：<b>" + (filing != null ? "已备案</b> " + filing.Licence : "未备案</b>") + "</p></body></html>";
            case "icp.cha.cn/search":
                return string.Concat(Filings.Where(f => f.Company.Contains(request.Field("q")) || f.Domain.Contains(request.Field("q"))).Select(f => "<a class=\"d\">" + f.Domain + "</a>"));
            case "pr.cha.cn/tbr":
                filing = FilingOf(Regex.Replace(request.Field("q"), "^info:(http://)?", ""));
                return filing == null ? "" : "Rank_1:1:" + filing.Rank;
            case "icp.cha.cn/ip":
                filing = FilingOf(request.Field("q"));
                return "<p>位置：<b>" + (filing != null ? Regions.First(r => r[0] == filing.Province)[1] : "未知") + "</b></p>";
        }
        if (request.Host == "app.cha.cn" || request.Host == "www.beianbeian.com")
        {
            return AppPages(request);
        }
        if (request.Host == "vip.cha.cn")
        {
            return VendorServer(request);
        }
        if (request.Host == "www.cha.cn" && request.Path.StartsWith("/icp/"))
        {
            filing = FilingOf(request.Path.Substring(5));
            return filing == null ? "<p>未找到</p>" : "<p>备案号<span id=\"icp\">" + filing.Licence + "</span> 主办单位<span id=\"unit\">" + filing.Company + "</span></p>";
        }
        if (request.Host == "icp.cha.cn" && request.Path.StartsWith("/s/"))
        {
            return Lookup(new Request { Host = request.Host, Path = "/status", Query = Form("domain=" + request.Path.Substring(3)), Form = request.Form });
        }
        if (request.Host == "www.cha.cn" && request.Path.StartsWith("/s/"))
        {
            string keyword = HttpUtility.UrlDecode(request.Path.Substring(3));
            return "<table>" + string.Concat(Filings.Where(f => f.Company.Contains(keyword) || f.SiteName.Contains(keyword)).Select(f => "<tr><td class=dm>" + f.Domain + "</td></tr>")) + "</table>";
        }
        filing = FilingOf(request.Host);
        if (filing == null)
        {
            return null;
        }
        return "<html><head>" + (filing.UnitType == "个人" ? "" : "<title>" + filing.SiteName + "</title>") + "</head><body><h1>" + filing.SiteName + "</h1>&nbsp;欢迎<br>"
            + "<a href=\"http://www." + filing.Domain + "/\">首页</a><br><a href=\"http://" + filing.Domain + "/about\">关于</a><br><p>" + filing.Licence + "</p></body></html>";
    }

    // App and mini-program filing pages: an app is a filed site's name.
    private string AppPages(Request request)
    {
        string name = request.Host == "app.cha.cn" ? request.Field("name") : HttpUtility.UrlDecode(request.Path.Split('/')[2]);
        Filing filing = Filings.FirstOrDefault(f => f.SiteName == name);
        switch (request.Path)
        {
            case "/app":
                return filing == null ? "<p class=\"error\">无此应用</p>" : "<div class=\"app\"><h2>" + name + "</h2><span class=\"icp\">" + filing.Licence + "</span></div>";
            case "/harmony":
                return filing == null ? "<p class=\"error\">无此应用</p>" : "<div class=\"app\"><p>ICP:" + filing.Licence + "</p></div>";
            case "/qq":
                return filing == null ? "<p>无此小程序</p>" : "<amp-img class=\"img-full\" src=\"http://app.cha.cn/img/" + filing.Id + ".png\">";
        }
        if (request.Path.StartsWith("/wxapp/"))
        {
            return filing == null ? "<p>无此小程序</p>" : "<p>备案号：" + filing.Licence + "</p>";
        }
        if (request.Path.EndsWith("/rotateGetCode"))
        {
            return "<img src=\"data:image/png;base64," + Convert.ToBase64String(Encoding.UTF8.GetBytes(name)) + "\">";
        }
        return null;
    }

    // The vendor's server: queries and answers travel DES-encrypted (key and IV: the program's key, string 64288),
    // answers are flat JSON.
    private const string VendorKey = "Qy8Kd2Lm";

    private static string Des(string text, bool encrypt)
    {
        using (System.Security.Cryptography.DES des = System.Security.Cryptography.DES.Create())
        {
            byte[] key = Encoding.UTF8.GetBytes(VendorKey);
            byte[] data = encrypt ? Encoding.UTF8.GetBytes(text) : Convert.FromBase64String(text);
            byte[] result = (encrypt ? des.CreateEncryptor(key, key) : des.CreateDecryptor(key, key)).TransformFinalBlock(data, 0, data.Length);
            return encrypt ? Convert.ToBase64String(result) : Encoding.UTF8.GetString(result);
        }
    }

    private string VendorServer(Request request)
    {
        if (request.Path == "/search.asp")
        {
            // the keyword search: the filings whose company, site name or domain hold the (GB2312) keyword, as XML
            string keyword = HttpUtility.ParseQueryString(request.RawQuery, Encoding.GetEncoding("gb2312"))["keyword"] ?? "";
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><records>" + string.Concat(Filings.Where(f => keyword != ""
                && (f.Company.Contains(keyword) || f.SiteName.Contains(keyword) || f.Domain.Contains(keyword))).Select(f => "<record><domain>"
                + f.Domain + "</domain><name>" + f.SiteName + "</name><type>" + f.UnitType + "</type><unit>" + f.Company + "</unit><date>"
                + f.Date + "</date></record>")) + "</records>";
        }
        if (request.Path != "/api/query.php")
        {
            return VendorCalls(request);
        }
        Dictionary<string, string> query;
        try
        {
            query = Form(Des(request.Field("q").Replace(' ', '+'), false));
        }
        catch (FormatException)
        {
            return Des("{\"status\":\"0\",\"message\":\"bad query\"}", true);
        }
        const int pageSize = 2;
        List<Filing> found = Filings.Where(f => f.Company.Contains(query["k"]) || f.Domain.Contains(query["k"])).ToList();
        int page = int.Parse(query["page"]);
        string data = string.Join(";", found.Skip((page - 1) * pageSize).Take(pageSize).Select(f => f.Domain + "|" + f.Licence));
        return Des("{\"status\":\"1\",\"message\":\"ok\",\"total\":" + found.Count + ",\"data\":\"" + data + "\"}", true);
    }

    // The vendor server's other calls, in plain text, flat JSON or XML: records that the program uploads are kept
    // beside the filings (counted and found with them), reports of a filing are kept, and the configuration file
    // is made from this data (its blacklist: the reported domains).
    private readonly List<Filing> uploaded = new List<Filing>();
    private readonly List<string> reported = new List<string>();

    private IEnumerable<Filing> Known()
    {
        lock (uploaded)
        {
            return Filings.Concat(uploaded).ToList();
        }
    }

    private static string Json(params string[] pairs)
    {
        return "{" + string.Join(",", Enumerable.Range(0, pairs.Length / 2).Select(i => "\"" + pairs[2 * i] + "\":\"" + pairs[2 * i + 1].Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"")) + "}";
    }

    private string VendorCalls(Request request)
    {
        string keyword = request.Field("k");
        Filing filing = Known().FirstOrDefault(f => f.Licence == request.Field("code") || f.Licence == request.Field("icp")
            || string.Equals(f.Domain, request.Field("domain"), StringComparison.OrdinalIgnoreCase));
        switch (request.Path)
        {
            case "/api/count.php":
                return Known().Count(f => keyword != "" && (f.Company.Contains(keyword) || f.Domain.Contains(keyword) || f.SiteName.Contains(keyword))).ToString();
            case "/api/info.php":
                return filing == null ? Json("error", "无此备案号", "notice", "", "value", "") : Json("error", "", "notice", filing.SiteName, "value", filing.Company);
            case "/api/record.php":
                return filing == null ? Json("error", "未找到") : Json("unitName", filing.Company, "licenseNumber", filing.Licence.Split('-')[0], "unitType", filing.UnitType,
                    "siteName", filing.SiteName, "homePage", "http://www." + filing.Domain, "domain", filing.Domain, "auditDate", filing.Date, "siteLicense", filing.Licence);
            case "/api/upload.php":
                if (request.Field("domain") == "" || request.Field("siteLicense") == "")
                {
                    return Json("status", "0", "message", "缺少域名或备案号");
                }
                lock (uploaded)
                {
                    uploaded.RemoveAll(f => f.Domain == request.Field("domain"));
                    uploaded.Add(new Filing { Id = "u" + (uploaded.Count + 1), Domain = request.Field("domain"), Licence = request.Field("siteLicense"), Company = request.Field("unitName"),
                        UnitType = request.Field("unitType"), SiteName = request.Field("siteName"), Date = request.Field("auditDate"), Category = "", Province = "", City = "", District = "", Rank = "" });
                    return Json("status", "1", "message", "已上传", "total", uploaded.Count.ToString());
                }
            case "/api/submit.php":
                if (filing == null)
                {
                    return "未知备案号";
                }
                lock (reported)
                {
                    reported.Add(filing.Domain);
                }
                return "ok";
            case "/config.xml":
                string reports;
                lock (reported)
                {
                    reports = string.Join("|", reported.Distinct());
                }
                return "<?xml version=\"1.0\" encoding=\"utf-8\"?><configs>" + string.Concat(new[]
                {
                    new[] { "version", "4.8.10" }, new[] { "link", "http://vip.cha.cn/" }, new[] { "keywords", string.Join("|", Known().Select(f => f.SiteName)) },
                    new[] { "blacklist", reports }, new[] { "notice", "共" + Known().Count() + "条备案记录" },
                }.Select(c => "<config><key>" + c[0] + "</key><value>" + SecurityElement.Escape(c[1]) + "</value></config>")) + "</configs>";
        }
        return null;
    }

    // DNS on the same port (UDP): an A question for a host this stand-in serves is answered with its own address,
    // any other name with "no such name".
    private void AnswerDns()
    {
        while (true)
        {
            IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
            byte[] question;
            try
            {
                question = dns.Receive(ref from);
            }
            catch (Exception)
            {
                return;
            }
            List<string> labels = new List<string>();
            int pos = 12;
            while (pos < question.Length && question[pos] != 0)
            {
                labels.Add(Encoding.ASCII.GetString(question, pos + 1, question[pos]));
                pos += question[pos] + 1;
            }
            string host = string.Join(".", labels);
            string cookie = null;
            bool served = Answer(new Request { Host = host, Path = "/", Query = Form(""), Form = Form(""), Cookie = "" }, ref cookie) != null;
            List<byte> answer = question.Take(pos + 5).ToList();
            answer[2] = 0x81;
            answer[10] = answer[11] = 0;
            answer[3] = (byte)(served ? 0x80 : 0x83);
            answer[7] = (byte)(served ? 1 : 0);
            if (served)
            {
                answer.AddRange(new byte[] { 0xC0, 12, 0, 1, 0, 1, 0, 0, 0, 60, 0, 4 });
                answer.AddRange(IPAddress.Loopback.GetAddressBytes());
            }
            dns.Send(answer.ToArray(), answer.Count, from);
        }
    }

    // Whois: the registry answers with a referral to the registrar's server, which answers with the record.
    private string Whois(string domain)
    {
        Filing filing = Filings.FirstOrDefault(f => string.Equals(f.Domain, domain, StringComparison.OrdinalIgnoreCase));
        if (filing == null)
        {
            return "No match for \"" + domain.ToUpper() + "\".\r\n";
        }
        return "Domain Name: " + filing.Domain.ToUpper() + "\r\nRegistrar Whois Server: whois.registrar.test\r\nRegistrant Organization: " + filing.Company
            + "\r\nCreation Date: " + filing.Date + "\r\n";
    }
}
