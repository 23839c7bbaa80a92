/*
 * Sends HTTP requests over raw TCP sockets and keeps one cookie string that every request sends
 * and every response updates. A URL passes through ParseUrl, which yields host, port, path, query
 * and a connect address. The request text is then built line by line from the stored referer, user
 * agent, accept value and cookie, and sent as ASCII bytes. Text responses go through SendRequest,
 * which reads until the peer closes, merges cookies and splits off the headers. The binary readers
 * read the headers byte by byte, then collect the body themselves and update cookies afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using ZENSAFEN;

namespace IcpBatchQuery
{
  /// <summary>
  /// Holds the cookie, referer and header settings that all request methods share, so one instance
  /// keeps a session across calls. Calls write the cookie field with no locking, so one instance
  /// should not serve parallel requests.
  /// </summary>
  public class SocketHttpClient
  {
    /// <summary>
    /// Result of ParseUrl. Host is the name sent in the request header, while Address and Port are
    /// where the socket connects.
    /// </summary>
    private struct UrlInfo
    {
      public string Host;

      public int Port;

      public string Path;

      public string Query;

      public string Address;
    }

    /// <summary>
    /// One string of name/value entries joined by the separator string from lookup 10198.
    /// UpdateCookies merges into it after each response, and every request builder sends it as-is.
    /// </summary>
    private string cookie;

    private string referer;

    private string userAgent;

    private string contentType;

    private string charset;

    private string accept;

    public string GetCookie()
    {
      return this.cookie;
    }

    public void SetCookie(string value)
    {
      this.cookie = value;
    }

    public string Referer
    {
      get
      {
        return this.referer;
      }
      set
      {
        this.referer = value;
      }
    }

    public string UserAgent
    {
      get
      {
        return this.userAgent;
      }
      set
      {
        this.userAgent = value;
      }
    }

    public string GetContentType()
    {
      return this.contentType;
    }

    public void SetContentType(string value)
    {
      this.contentType = value;
    }

    public string GetCharset()
    {
      return this.charset;
    }

    public void SetCharset(string value)
    {
      this.charset = value;
    }

    public string GetAccept()
    {
      return this.accept;
    }

    public void SetAccept(string value)
    {
      this.accept = value;
    }

    /// <summary>
    /// Cookie and referer start empty. User agent, content type and accept start from lookup
    /// strings; charset is left null.
    /// </summary>
    public SocketHttpClient()
    {
      ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
      this.cookie = "";
      this.referer = "";
      this.userAgent = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9742);
      this.contentType = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10118);
      this.accept = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10128);
    }

    /// <summary>
    /// Merges cookies found in a response into the cookie field in two passes. The first pass uses
    /// the regex from lookup 10204 and updates or adds each name/value pair. The second pass
    /// gathers captures from one section of the response into a single value and stores it under a
    /// fixed key.
    /// </summary>
    private void UpdateCookies(string response)
    {
      string name = "";
      string value = "";
      // Before merging, a separator is added to a non-empty cookie that lacks a trailing one, so
      // that appended entries never run into the previous value. An empty cookie is left empty.
      if (!this.cookie.EndsWith(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198)) && this.cookie != "")
      {
        this.cookie = this.cookie + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198);
      }
      Regex regex = new Regex(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10204), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
      MatchCollection matches = regex.Matches(response);
      Match match;
      for (int i = 0; i < matches.Count; i++)
      {
        // Name and value come from the named groups of each match and are trimmed. The loop runs
        // once per match, so a name set twice in one response ends with its last value.
        name = matches[i].Groups[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10294)].Value.Trim();
        value = matches[i].Groups[HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10308)].Value.Trim();
        // Escaping the name stops characters in a cookie name from acting as regex syntax. The
        // pattern then finds that name's existing entry in the cookie. For example, if the cookie
        // holds a with value 1 and the response gives a with value 2, the matched entry is
        // rewritten, so a still appears once.
        regex = new Regex(Regex.Escape(name) + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10324), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
        match = regex.Match(this.cookie);
        if (match.Success)
        {
          // string.Replace swaps every occurrence of the matched text, not only the first one. The
          // new entry always ends with the separator, which keeps later appends well formed.
          this.cookie = this.cookie.Replace(match.Value, name + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10350) + value + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198));
        }
        else
        {
          this.cookie = string.Concat(new string[]
          {
            this.cookie,
            name,
            HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10350),
            value,
            HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198)
          });
        }
      }
      // Second pass: group 1 of this match narrows the response to one section. Inside that
      // section, group 1 of every match of the regex from lookup 10442 is joined in order with
      // nothing between.
      regex = new Regex(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10356), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
      match = regex.Match(response);
      if (match.Success)
      {
        response = match.Groups[1].Value;
        regex = new Regex(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10442), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
        matches = regex.Matches(response);
        string joined = "";
        for (int j = 0; j < matches.Count; j++)
        {
          joined = joined + matches[j].Groups[1].Value;
        }
        // The joined value is written under the fixed prefix from lookup 10540. An existing entry
        // for that prefix is replaced, otherwise the entry is appended. When the narrowing regex
        // fails, this step is skipped and the cookie keeps its old value.
        regex = new Regex(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10484), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
        match = regex.Match(this.cookie);
        if (match.Success)
        {
          this.cookie = this.cookie.Replace(match.Value, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10540) + joined + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198));
        }
        else
        {
          this.cookie = this.cookie + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10540) + joined + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198);
        }
      }
      try
      {
        // An empty starting cookie can end up starting with the separator after appends. In that
        // case the first character is removed.
        if (this.cookie.StartsWith(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198)))
        {
          this.cookie = this.cookie.Substring(1, this.cookie.Length - 1);
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Turns a URL string into a UrlInfo. Port defaults to 80, Path defaults to the lookup 10594
    /// string, and Query defaults to empty. A URL that does not start with the lookup 10576 prefix
    /// (compared in lower case) gets that prefix in front first.
    /// </summary>
    private SocketHttpClient.UrlInfo ParseUrl(string url)
    {
      if (!url.ToLower().StartsWith(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576)))
      {
        url = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576) + url;
      }
      SocketHttpClient.UrlInfo info = default(SocketHttpClient.UrlInfo);
      string[] parts = null;
      info.Host = "";
      info.Port = 80;
      info.Path = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10594);
      info.Query = "";
      int index = url.ToLower().IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576));
      if (index != -1)
      {
        // Cuts the first seven characters, which the code treats as the prefix ensured above.
        // Everything before the first path delimiter then becomes Host, and the rest, delimiter
        // included, is the path part.
        url = url.Substring(7);
        index = url.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10594));
        if (index != -1)
        {
          info.Host = url.Substring(0, index);
          url = url.Substring(index);
          // A host with a port is split on ':'. For example, "host:8080" gives Host "host" and
          // Port 8080. If the text after ':' is not a number, int.TryParse sets Port to 0.
          index = info.Host.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10600));
          if (index != -1)
          {
            parts = info.Host.Split(new char[]
            {
              ':'
            });
            info.Host = parts[0];
            int.TryParse(parts[1], out info.Port);
          }
          // Only the text between the first and second '?' becomes Query. For example, "/a?x=1?y"
          // gives Path "/a" and Query "x=1".
          index = url.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10606));
          if (index != -1)
          {
            parts = url.Split(new char[]
            {
              '?'
            });
            info.Path = parts[0];
            info.Query = parts[1];
          }
          else
          {
            info.Path = url;
          }
        }
        else
        {
          info.Host = url;
        }
      }
      // The connect address comes from passing Host to FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL, while
      // Host itself stays the name used in request headers.
      info.Address = FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.OHJNJMPDEINJMFBBLILNDDPILJBHGFJCIGAJ(info.Host);
      // Address and Port are passed by reference, so OutsideSites.Redirect may replace the socket
      // target after parsing.
      OutsideSites.Redirect(ref info.Address, ref info.Port);
      return info;
    }

    /// <summary>
    /// Sends a finished request to host:port and returns the decoded body, with the header block in
    /// the headers out parameter. Every failure path returns an empty string: an unknown charset
    /// fails inside Encoding.GetEncoding before any socket opens. Cookies are merged only when the
    /// exchange finishes without an exception.
    /// </summary>
    private string SendRequest(string host, int port, string request, string charset, out string headers)
    {
      // The charset decodes only the response. The request itself is always encoded as ASCII.
      Encoding encoding = Encoding.GetEncoding(charset);
      headers = string.Empty;
      string response = string.Empty;
      byte[] requestBytes = Encoding.ASCII.GetBytes(request);
      byte[] buffer = new byte[1024];
      int received = 0;
      Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
      try
      {
        socket.SendTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        socket.ReceiveTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        Stream stream = new MemoryStream();
        try
        {
          // The connect waits at most 2000 ms. If it has not completed by then, the method returns
          // an empty string at once and cookies stay unchanged.
          IAsyncResult asyncResult = socket.BeginConnect(host, port, null, null);
          asyncResult.AsyncWaitHandle.WaitOne(2000, true);
          if (!asyncResult.IsCompleted)
          {
            socket.Close();
            return response;
          }
          // A connect that completed but failed leaves Connected false. The method then skips
          // sending and goes on to decode an empty stream.
          if (socket.Connected)
          {
            socket.Send(requestBytes, requestBytes.Length, SocketFlags.None);
            // The whole response is buffered in memory. The loop ends only when Receive returns 0,
            // meaning the peer closed its side. A receive timeout throws, and the catch below
            // turns that into an empty string.
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              stream.Write(buffer, 0, received);
            }
          }
          stream.Position = 0L;
          StreamReader streamReader = new StreamReader(stream, encoding);
          response = streamReader.ReadToEnd();
          streamReader.Close();
          streamReader.Dispose();
          stream.Close();
          stream.Dispose();
          socket.Close();
        }
        catch
        {
          return "";
        }
      }
      finally
      {
        if (socket != null)
        {
          ((IDisposable)socket).Dispose();
        }
      }
      // Cookies are merged from the full raw response, headers and body together, before the
      // headers are split off.
      this.UpdateCookies(response);
      Regex regex = new Regex(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10612), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
      Match match = regex.Match(response);
      if (match.Success)
      {
        headers = match.Value;
        // The body is cut using the length of the untrimmed match. The trim happens afterwards, so
        // it cannot shift the split point.
        response = response.Substring(headers.Length, response.Length - headers.Length);
        headers = headers.Trim();
      }
      return response;
    }

    /// <summary>
    /// Downloads a URL to a file over a raw socket. It returns false with the exception message
    /// when connecting, receiving or writing throws, and true otherwise, even if nothing was
    /// received.
    /// </summary>
    public bool DownloadFileRaw(string url, string path, out string error)
    {
      error = "";
      if (url == "" || path == "")
      {
        error = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10636);
        return false;
      }
      // Creates a missing folder. When the folder already exists, any existing file at path is
      // deleted first.
      string directory = Path.GetDirectoryName(Path.GetFullPath(path));
      if (!Directory.Exists(directory))
      {
        Directory.CreateDirectory(directory);
      }
      else if (File.Exists(path))
      {
        File.Delete(path);
      }
      SocketHttpClient.UrlInfo info = this.ParseUrl(url);
      string request = "";
      if (info.Query != "")
      {
        request = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10674), info.Path, info.Query);
      }
      else
      {
        request = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10722), info.Path);
      }
      // Port 80 uses the header format with Host only. Other ports use the format that also takes
      // the port number.
      if (info.Port != 80)
      {
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10786), info.Host, info.Port.ToString());
      }
      else
      {
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10762), info.Host, info.ToString());
      }
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10818);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10942), this.referer);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10972), this.userAgent);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11008), new object[0]);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11048), this.cookie);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718);
      // The lookup 6718 string ends the header lines, and 11072 is appended after it. Each raw
      // builder here (file, image and bytes) ends its request with this same pair.
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11072);
      string headers = string.Empty;
      byte[] requestBytes = Encoding.ASCII.GetBytes(request);
      // Headers are read one byte at a time. This way reading stops exactly where the lookup 6718
      // string first appears and no body byte is used up, since those bytes follow in the loops
      // below.
      byte[] buffer = new byte[1];
      int received = 0;
      Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
      try
      {
        socket.SendTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        socket.ReceiveTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        try
        {
          socket.Connect(info.Address, info.Port);
          if (socket.Connected)
          {
            socket.Send(requestBytes, requestBytes.Length, SocketFlags.None);
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              headers += Encoding.ASCII.GetString(buffer, 0, received);
              if (headers.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718)) > -1)
              {
                break;
              }
            }
            using (Stream fileStream = new FileStream(path, FileMode.Create))
            {
              buffer = new byte[1];
              // Body bytes before the first byte equal to 255 are thrown away, and that byte is
              // the first one written. For example, a body of 0x0D 0x0A 0xFF 0xD8 … gives a file
              // starting with 0xFF 0xD8. A body without any 255 byte leaves an empty file.
              while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
              {
                if (buffer[0] == 255)
                {
                  fileStream.Write(buffer, 0, received);
                  break;
                }
              }
              // After the first kept byte, the rest is copied in 1024-byte blocks until the peer
              // closes the connection.
              buffer = new byte[1024];
              while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
              {
                fileStream.Write(buffer, 0, received);
              }
            }
          }
          socket.Close();
        }
        catch (Exception ex)
        {
          error = ex.Message;
          return false;
        }
      }
      finally
      {
        if (socket != null)
        {
          ((IDisposable)socket).Dispose();
        }
      }
      // When the headers contain the lookup 11080 string, the same request is sent again through
      // SendRequest. That result is thrown away, so only its cookie merge has an effect. Otherwise
      // cookies are merged from the headers read here.
      if (headers.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11080)) > -1)
      {
        string responseHeaders;
        this.SendRequest(info.Address, info.Port, request, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11108), out responseHeaders);
      }
      else
      {
        this.UpdateCookies(headers);
      }
      return true;
    }

    /// <summary>
    /// Fetches a URL and decodes the body as a Bitmap. Reading, trimming and the cookie step after
    /// the socket are the same as in DownloadFileRaw. Every exception inside the socket block is
    /// swallowed, so a failure returns null while error stays empty.
    /// </summary>
    public Bitmap GetImageRaw(string url, out string error)
    {
      Bitmap image = null;
      error = "";
      if (url == "")
      {
        error = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10636);
        return null;
      }
      SocketHttpClient.UrlInfo info = this.ParseUrl(url);
      string request = "";
      if (info.Query != "")
      {
        request = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10674), info.Path, info.Query);
      }
      else
      {
        request = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10722), info.Path);
      }
      if (info.Port != 80)
      {
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10786), info.Host, info.Port.ToString());
      }
      else
      {
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10762), info.Host, info.ToString());
      }
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10942), this.referer);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10972), this.userAgent);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11008), new object[0]);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11048), this.cookie);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11072);
      string headers = string.Empty;
      byte[] requestBytes = Encoding.ASCII.GetBytes(request);
      byte[] buffer = new byte[1];
      int received = 0;
      using (Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
      {
        socket.SendTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        socket.ReceiveTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        try
        {
          socket.Connect(info.Address, info.Port);
          if (socket.Connected)
          {
            socket.Send(requestBytes, requestBytes.Length, SocketFlags.None);
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              headers += Encoding.ASCII.GetString(buffer, 0, received);
              if (headers.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718)) > -1)
              {
                break;
              }
            }
            Stream stream = new MemoryStream();
            buffer = new byte[1];
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              if (buffer[0] == 255)
              {
                stream.Write(buffer, 0, received);
                break;
              }
            }
            buffer = new byte[1024];
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              stream.Write(buffer, 0, received);
            }
            stream.Position = 0L;
            // A Bitmap built from a stream needs that stream to stay open, so a copy is made. The
            // copy is independent, which lets the stream be closed right after.
            using (Bitmap decoded = new Bitmap(stream))
            {
              image = new Bitmap(decoded);
            }
            stream.Close();
            stream.Dispose();
          }
          socket.Close();
        }
        catch
        {
        }
      }
      if (headers.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11080)) > -1)
      {
        string responseHeaders;
        this.SendRequest(info.Address, info.Port, request, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11108), out responseHeaders);
      }
      else
      {
        this.UpdateCookies(headers);
      }
      return image;
    }

    /// <summary>
    /// Returns the body bytes of a URL, using the same header read, leading-byte trim and cookie
    /// step as DownloadFileRaw.
    /// </summary>
    public byte[] GetBytesRaw(string url, out string error)
    {
      error = "";
      if (url == "")
      {
        error = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10636);
        return null;
      }
      // This one-element array holds a zero and is returned when no body bytes arrive or the
      // connect fails. It is replaced only when the stream has data. After an exception the method
      // returns null with the message in error.
      byte[] data = new byte[1];
      SocketHttpClient.UrlInfo info = this.ParseUrl(url);
      string request = "";
      if (info.Query != "")
      {
        request = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10674), info.Path, info.Query);
      }
      else
      {
        request = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10722), info.Path);
      }
      if (info.Port != 80)
      {
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10786), info.Host, info.Port.ToString());
      }
      else
      {
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10762), info.Host, info.ToString());
      }
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10942), this.referer);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10972), this.userAgent);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11008), new object[0]);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11048), this.cookie);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11072);
      string headers = string.Empty;
      byte[] requestBytes = Encoding.ASCII.GetBytes(request);
      byte[] buffer = new byte[1];
      int received = 0;
      Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
      try
      {
        socket.SendTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        socket.ReceiveTimeout = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
        try
        {
          socket.Connect(info.Address, info.Port);
          if (socket.Connected)
          {
            socket.Send(requestBytes, requestBytes.Length, SocketFlags.None);
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              headers += Encoding.ASCII.GetString(buffer, 0, received);
              if (headers.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718)) > -1)
              {
                break;
              }
            }
            Stream stream = new MemoryStream();
            buffer = new byte[1];
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              if (buffer[0] == 255)
              {
                stream.Write(buffer, 0, received);
                break;
              }
            }
            buffer = new byte[1024];
            while ((received = socket.Receive(buffer, buffer.Length, SocketFlags.None)) > 0)
            {
              stream.Write(buffer, 0, received);
            }
            // MemoryStream.Read fills the whole array in one call, because the array length equals
            // the stream length.
            if (stream.Length > 0L)
            {
              data = new byte[stream.Length];
              stream.Position = 0L;
              stream.Read(data, 0, data.Length);
            }
            stream.Close();
            stream.Dispose();
          }
          socket.Close();
        }
        catch (Exception ex)
        {
          error = ex.Message;
          data = null;
        }
      }
      finally
      {
        if (socket != null)
        {
          ((IDisposable)socket).Dispose();
        }
      }
      if (headers.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11080)) > -1)
      {
        string responseHeaders;
        this.SendRequest(info.Address, info.Port, request, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11108), out responseHeaders);
      }
      else
      {
        this.UpdateCookies(headers);
      }
      return data;
    }

    /// <summary>
    /// Downloads a URL to a file through WebClient, sending the stored referer, user agent and
    /// cookie as headers. Cookies set by the response are not merged back into the cookie field.
    /// </summary>
    public bool DownloadFileWeb(string url, string path, out string error)
    {
      error = "";
      if (url == "" || path == "")
      {
        error = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10636);
        return false;
      }
      string directory = Path.GetDirectoryName(Path.GetFullPath(path));
      if (!Directory.Exists(directory))
      {
        Directory.CreateDirectory(directory);
      }
      else if (File.Exists(path))
      {
        File.Delete(path);
      }
      WebClient webClient = new WebClient();
      webClient.Headers.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11122), this.referer);
      webClient.Headers.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11140), this.userAgent);
      webClient.Headers.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11164), this.cookie);
      try
      {
        webClient.DownloadFile(url, path);
      }
      catch (Exception ex)
      {
        error = ex.Message;
        return false;
      }
      finally
      {
        webClient.Dispose();
      }
      return true;
    }

    /// <summary>
    /// Picks the raw socket download when the GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC setting flag is
    /// true, and the WebClient download otherwise. Any exception becomes false plus its message.
    /// </summary>
    public bool DownloadFile(string url, string path, out string error)
    {
      try
      {
        if (GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.JDLIMOIBFMHHLNONKMPLGAPPNIMAFKLODJBL)
        {
          return this.DownloadFileRaw(url, path, out error);
        }
        else
        {
          return this.DownloadFileWeb(url, path, out error);
        }
      }
      catch (Exception ex)
      {
        error = ex.Message;
        return false;
      }
    }

    /// <summary>
    /// Wraps GetBytesRaw so that an exception escaping it, such as one from ParseUrl, becomes null
    /// plus its message.
    /// </summary>
    public byte[] GetBytes(string url, out string error)
    {
      try
      {
        return this.GetBytesRaw(url, out error);
      }
      catch (Exception ex)
      {
        error = ex.Message;
        return null;
      }
    }

    /// <summary>
    /// Wraps GetImageRaw so that an exception escaping it becomes null plus its message.
    /// </summary>
    public Bitmap GetImage(string url, out string error)
    {
      try
      {
        return this.GetImageRaw(url, out error);
      }
      catch (Exception ex)
      {
        error = ex.Message;
        return null;
      }
    }

    /// <summary>
    /// Encodes text with the given charset. Bytes below 128 pass through unchanged, including
    /// spaces and '&amp;'. Every other byte becomes the lookup 11180 prefix followed by two
    /// uppercase hex digits. For example, with UTF-8, "é" becomes bytes C3 A9, so it is written as
    /// prefix+"C3" then prefix+"A9".
    /// </summary>
    public string UrlEncode(string text, string charset)
    {
      // A blank or whitespace-only charset returns the text unchanged. A null charset throws here.
      if (charset.Trim() == "")
      {
        return text;
      }
      StringBuilder stringBuilder = new StringBuilder();
      byte[] bytes = Encoding.GetEncoding(charset).GetBytes(text);
      for (int i = 0; i < bytes.Length; i++)
      {
        if (Convert.ToInt32(bytes[i]) < 128)
        {
          stringBuilder.Append((char)bytes[i]);
        }
        else
        {
          stringBuilder.Append(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11180) + Convert.ToString(bytes[i], 16).ToUpper());
        }
      }
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Convenience overload that drops the response headers.
    /// </summary>
    public string Get(string url, string charset)
    {
      string headers;
      return this.Get(url, charset, out headers);
    }

    /// <summary>
    /// Builds a GET request and sends it through SendRequest, so cookies are merged and the body is
    /// decoded with the given charset. Unlike the raw builders, the path-with-query format is
    /// always used, even when Query is empty. The host line also always includes the port, even
    /// when it is 80.
    /// </summary>
    public string Get(string url, string charset, out string headers)
    {
      SocketHttpClient.UrlInfo info = this.ParseUrl(url);
      string request = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10674), info.Path, info.Query);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10786), info.Host, info.Port.ToString());
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11186), this.GetAccept());
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10942), this.referer);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11226);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10972), this.userAgent);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11008), new object[0]);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11570);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11048), this.cookie);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718);
      return this.SendRequest(info.Address, info.Port, request, charset, out headers);
    }

    /// <summary>
    /// Encodes the body with UrlEncode before posting. This makes it pure ASCII, so its character
    /// count matches the byte count sent.
    /// </summary>
    public string Post(string url, string data, string charset)
    {
      data = this.UrlEncode(data, charset);
      string headers;
      return this.Post(url, data, charset, out headers);
    }

    /// <summary>
    /// Builds a POST request with the body placed after the header terminator, and sends it through
    /// SendRequest. The length header uses data.Length in characters, while the request goes out as
    /// ASCII bytes. Callers of this overload should therefore pass ASCII data, as the
    /// three-argument Post does.
    /// </summary>
    public string Post(string url, string data, string charset, out string headers)
    {
      SocketHttpClient.UrlInfo info = this.ParseUrl(url);
      string request = "";
      if (info.Query != "")
      {
        // A path with a query uses the lookup 11624 format, and a path without one uses 11674. The
        // host line after it carries Host only, whatever the port.
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11624), info.Path, info.Query);
      }
      else
      {
        request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11674), info.Path);
      }
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10762), info.Host);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11716), data.Length.ToString());
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11186), this.GetAccept());
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10942), this.referer);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11226);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11760);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10972), this.userAgent);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11008), new object[0]);
      request += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11570);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11048), this.cookie);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6718), new object[0]);
      request += string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11810), data);
      return this.SendRequest(info.Address, info.Port, request, charset, out headers);
    }
  }
}
