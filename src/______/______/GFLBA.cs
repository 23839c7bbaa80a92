using System;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using Protection;

namespace FilingQuery;

internal partial class RemoteConfig
{
	public static string ServerAddress;

	public static string LocalDirectory;

	public static string[] FirstList;

	public static string[] SecondList;

	public static string ProductVersion;

	public static string BuildTime;

	public static string FirstSetting;

	public static string SecondSetting;

	public static string ThirdSetting;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static string Update()
	{
		string result = "";
		FileDownloader downloader = new FileDownloader();
		downloader.Download(ServerAddress + StringStore.Get(67348), LocalDirectory + StringStore.Get(67372), out result);
		if (result == "")
		{
			LoadConfig(LocalDirectory + StringStore.Get(67372));
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static string LoadConfig(string path)
	{
		string message;
		try
		{
			string key = "";
			string value = "";
			DataSet dataSet = new DataSet();
			XmlReaderSettings settings = new XmlReaderSettings
			{
				DtdProcessing = DtdProcessing.Ignore,
				XmlResolver = null
			};
			using (XmlReader reader = XmlReader.Create(path, settings))
			{
				dataSet.ReadXml(reader, XmlReadMode.Auto);
			}
			DataTable table = dataSet.Tables[StringStore.Get(67398)];
			for (int index = 0; index < table.Rows.Count; index++)
			{
				key = "";
				value = "";
				object[] items = table.Rows[index].ItemArray;
				key = items[0].ToString();
				value = items[1].ToString();
				string lowerKey = key.ToLower();
				if (lowerKey == StringStore.Get(67414))
				{
					FirstSetting = value;
				}
				else if (lowerKey == StringStore.Get(67432))
				{
					SecondSetting = value;
				}
				else if (lowerKey == StringStore.Get(67444))
				{
					FirstList = value.Split('|');
				}
				else if (lowerKey == StringStore.Get(67464))
				{
					SecondList = value.Split('|');
				}
				else if (lowerKey == StringStore.Get(28346))
				{
					ThirdSetting = value;
				}
			}
			dataSet.Dispose();
			message = "";
		}
		catch (Exception ex)
		{
			message = ex.Message;
		}
		return message;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public RemoteConfig()
	{
		RuntimeBootstrap.Initialize();
		InitializeInstance(this);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static RemoteConfig()
	{
		RuntimeBootstrap.Initialize();
		ServerAddress = StringStore.Get(67486);
		LocalDirectory = "";
		FirstList = new string[0];
		SecondList = new string[0];
		ProductVersion = Application.ProductVersion;
		BuildTime = File.GetLastWriteTime(Application.ExecutablePath).ToString();
		FirstSetting = StringStore.Get(67586);
		SecondSetting = StringStore.Get(67586);
		ThirdSetting = StringStore.Get(67586);
	}
}
