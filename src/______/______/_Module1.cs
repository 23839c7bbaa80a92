/*
 * Looks up filing records for a name by fetching pages over HTTP and pulling one value out with
 * regular expressions, returning either that text or a fixed status message when a check fails.
 * The two filing lookups run an ordered chain of patterns, so the first check that decides stops
 * the chain. The combined methods concatenate labels with two separate lookups.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace BeianBatchQuery
{
	internal class AppFilingQuery
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string QueryAppFiling(string appName)
		{
			HttpHelper http = new HttpHelper();
			// The name is URL-escaped before being appended, so spaces and non-ASCII characters
			// reach the server percent-encoded.
			string text = http.GetHtml(StringTable.Default.Get(104664) + Uri.EscapeDataString(appName), "UTF-8");
			// Lowercasing means every later pattern only matches lowercase text, and unescaping
			// the less-than entity lets patterns see markup the page returned escaped.
			text = text.ToLower().Replace("&lt;", "<");
			Regex regex = new Regex(StringTable.Default.Get(104734), RegexOptions.Compiled);
			Match match = regex.Match(text);
			if (!match.Success)
			{
				return "非鸿蒙官方应用，无法查询";
			}
			// Here, and in the next check, a match signals failure, so success is tested the
			// opposite way from the surrounding checks.
			regex = new Regex(StringTable.Default.Get(104778), RegexOptions.Compiled);
			match = regex.Match(text);
			if (match.Success)
			{
				return "查询未执行成功";
			}
			regex = new Regex(StringTable.Default.Get(105002), RegexOptions.Compiled);
			match = regex.Match(text);
			if (match.Success)
			{
				return "查询未执行成功";
			}
			regex = new Regex(StringTable.Default.Get(105086), RegexOptions.Compiled);
			match = regex.Match(text);
			if (!match.Success)
			{
				return "未查找到备案信息";
			}
			regex = new Regex(StringTable.Default.Get(105114), RegexOptions.IgnoreCase | RegexOptions.Compiled);
			match = regex.Match(text);
			if (!match.Success)
			{
				return "未找到结果";
			}
			// Only the first capture group of this last pattern is returned.
			return match.Groups[1].Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string QueryAllAppFilings(string appName)
		{
			return StringTable.Default.Get(105196) + QueryAppFiling(appName) + StringTable.Default.Get(105206) + QueryHarmonyFiling(appName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string QueryHarmonyFiling(string appName)
		{
			HttpHelper http = new HttpHelper();
			string text = http.GetHtml(StringTable.Default.Get(105218) + Uri.EscapeDataString(appName), "UTF-8");
			Regex regex = new Regex(StringTable.Default.Get(104734), RegexOptions.Compiled);
			// Unlike the filing lookup above, the less-than entity is not replaced, so the shared
			// patterns see different input here.
			Match match = regex.Match(text.ToLower());
			if (!match.Success)
			{
				return "非鸿蒙官方应用，无法查询";
			}
			regex = new Regex(StringTable.Default.Get(104778), RegexOptions.Compiled);
			match = regex.Match(text.ToLower());
			if (match.Success)
			{
				return "操作失败";
			}
			regex = new Regex(StringTable.Default.Get(105002), RegexOptions.Compiled);
			match = regex.Match(text.ToLower());
			if (match.Success)
			{
				return "操作失败";
			}
			regex = new Regex(StringTable.Default.Get(105284), RegexOptions.Compiled);
			match = regex.Match(text.ToLower());
			if (!match.Success)
			{
				return "未查找到备案信息";
			}
			return match.Groups[1].Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string QueryQqMiniProgram(string name)
		{
			WebHelper web = new WebHelper();
			// The current time as a file-time number is appended, making each request URL
			// distinct.
			string text = web.GetString(StringTable.Default.Get(105314) + Uri.EscapeDataString(name) + StringTable.Default.Get(35342) + DateTime.Now.ToFileTime().ToString(), "UTF-8");
			// The lazy group stops at the first closing quote, capturing the src of the first
			// amp-img, with or without the img-full class.
			Match match = new Regex("(?i)<amp-img(?:\\s+class=\"img-full\")?\\s+src=\"(.*?)\"", RegexOptions.Compiled).Match(text);
			if (!match.Success)
			{
				return "请求失败";
			}
			return match.Groups[1].Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string QueryMiniProgramFilings(string name)
		{
			return "QQ:" + QueryQqMiniProgram(name) + "微信:" + WechatMiniProgramQuery.Query(name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetCaptchaImage(string name)
		{
			WebHelper web = new WebHelper();
			string text = web.GetString("http://www.beianbeian.com/info/" + Uri.EscapeDataString(name) + "/rotateGetCode", "UTF-8");
			Regex regex = new Regex("src=\"(data:image\\/png;base64[^\"]*)\"", RegexOptions.IgnoreCase | RegexOptions.Compiled);
			Match match = regex.Match(text);
			if (!match.Success)
			{
				return "请求失败";
			}
			// A match whose data is empty or whitespace yields a different message than no match
			// at all.
			if (!(match.Groups[1].Value.Trim() != ""))
			{
				return "操作失败";
			}
			return match.Groups[1].Value;
		}
	}
}
