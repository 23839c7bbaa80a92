using System;
using System.Runtime.InteropServices;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
    {
	internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ : IDisposable
	{
		public void remove_WindowResize(NOTIFYHOST a)
		{
			lock(this)
			{
				int i=m_arr.Count;
				for(int c=0;c<i;c++)
				{
					AppEventsArrayItem item=(AppEventsArrayItem) m_arr[c];
					if (item.WINDOWRESIZESINK!=null && item.WINDOWRESIZESINK==a)
					{
						m_arr.RemoveAt(c);
						m_cncp.Unadvise(item.COOKIE);
						if (m_arr.Count<1)
						{
							Marshal.ReleaseComObject(m_cncp);
							m_cncp=null;
							m_arr=null;
						}
						break;
					}
				}
			}
		}

		public void add_WorkbookAddinUninstall(UNINSTALLCALLBACKMETHOD a)
		{
			lock(this)
			{
				AppEventsArrayItem item;
	
				if (m_cncp==null)
				{
					item=new AppEventsArrayItem();
					OnInitApp();
				}
				else
					item=new AppEventsArrayItem();
				m_cncp.Advise(item, out item.COOKIE);
				item.ADDINUNINSTALLSINK=a;
				m_arr.Add(item);
			}
		}

		public void remove_WorkbookAddinUninstall(UNINSTALLCALLBACKMETHOD a)
		{
			lock(this)
			{
				int i=m_arr.Count;
				for(int c=0;c<i;c++)
				{
					AppEventsArrayItem item=(AppEventsArrayItem) m_arr[c];
					if (item.ADDINUNINSTALLSINK != null && item.ADDINUNINSTALLSINK == a)
					{
						m_arr.RemoveAt(c);
						m_cncp.Unadvise(item.COOKIE);
						if (m_arr.Count<1)
						{
							Marshal.ReleaseComObject(m_cncp);
							m_cncp=null;
							m_arr=null;
						}
						break;
					}
				}
			}
		}

		public void add_WorkbookAddinInstall(INSTALLCALLBACKMETHOD a)
		{
			lock(this)
			{
				AppEventsArrayItem item;
	
				if (m_cncp==null)
				{
					item=new AppEventsArrayItem();
					OnInitApp();
				}
				else
					item=new AppEventsArrayItem();
				m_cncp.Advise(item, out item.COOKIE);
				item.ADDININSTALLSINK=a;
				m_arr.Add(item);
			}
		}

		public void remove_WorkbookAddinInstall(INSTALLCALLBACKMETHOD a)
		{
			lock(this)
			{
				int i=m_arr.Count;
				for(int c=0;c<i;c++)
				{
					AppEventsArrayItem item=(AppEventsArrayItem) m_arr[c];
					if (item.ADDININSTALLSINK!=null && item.ADDININSTALLSINK==a)
					{
						m_arr.RemoveAt(c);
						m_cncp.Unadvise(item.COOKIE);
						if (m_arr.Count<1)
						{
							Marshal.ReleaseComObject(m_cncp);
							m_cncp=null;
							m_arr=null;
						}
						break;
					}
				}
			}
		}

		public void add_WorkbookNewSheet(SCANRESULTCALLBACKMETHOD a)
		{
			lock(this)
			{
				AppEventsArrayItem item;
	
				if (m_cncp==null)
				{
					item=new AppEventsArrayItem();
					OnInitApp();
				}
				else
					item=new AppEventsArrayItem();

				m_cncp.Advise(item, out item.COOKIE);
				item.NEWSHEETSINK=a;
				m_arr.Add(item);
			}
		}

		public void remove_WorkbookNewSheet(SCANRESULTCALLBACKMETHOD a)
		{
			lock(this)
			{
				int i=m_arr.Count;
				for(int c=0;c<i;c++)
				{
					AppEventsArrayItem item=(AppEventsArrayItem) m_arr[c];
					if (item.NEWSHEETSINK!=null && item.NEWSHEETSINK.Equals(a))
					{
						m_arr.RemoveAt(c);
						m_cncp.Unadvise(item.COOKIE);
						if (m_arr.Count<1)
						{
							Marshal.ReleaseComObject(m_cncp);
							m_cncp=null;
							m_arr=null;
						}
						break;
					}
				}
			}
		}

		public void add_WorkbookBeforePrint(MESSAGERESULTMETHOD a)
		{
			lock(this)
			{
				AppEventsArrayItem item;
	
				if (m_cncp==null)
				{
					item=new AppEventsArrayItem();
					OnInitApp();
				}
				else
					item=new AppEventsArrayItem();

				m_cncp.Advise(item, out item.COOKIE);
				item.BEFOREPRINTSINK=a;
				m_arr.Add(item);
			}
		}

		public void remove_WorkbookBeforePrint(MESSAGERESULTMETHOD a)
		{
			lock(this)
			{
				int i=m_arr.Count;
				for(int c=0;c<i;c++)
				{
					AppEventsArrayItem item=(AppEventsArrayItem) m_arr[c];
					if (item.BEFOREPRINTSINK!=null && item.BEFOREPRINTSINK==a)
					{
						m_arr.RemoveAt(c);
						m_cncp.Unadvise(item.COOKIE);
						if (m_arr.Count<1)
						{
							Marshal.ReleaseComObject(m_cncp);
							m_cncp=null;
							m_arr=null;
						}
						break;
					}
				}
			}
		}	

		public void add_WorkbookBeforeSave(DECRYPTEDRESULTMETHOD a)
		{
			lock(this)
			{
				AppEventsArrayItem item;
	
				if (m_cncp==null)
				{
					item=new AppEventsArrayItem();
					OnInitApp();
				}
				else
					item=new AppEventsArrayItem();
				m_cncp.Advise(item, out item.COOKIE);
				item.BEFORESAVESINK=a;
				m_arr.Add(item);
			}
		}

    }
}
