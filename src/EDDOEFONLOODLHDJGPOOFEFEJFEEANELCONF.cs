using IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
	internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA, System.IDisposable
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_BeforeNavigate2(GPJIOBEHAABABPMLIAAPANKHDMMHLOKJDFCK a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.FNPCKACJJBAJNDIOCAMBCCIPFHFDFKBJDLDB = a;
				this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_BeforeNavigate2(GPJIOBEHAABABPMLIAAPANKHDMMHLOKJDFCK a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
				{
					return;
				}
				int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
				for (int i = 0; i < count; i++)
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (helper.FNPCKACJJBAJNDIOCAMBCCIPFHFDFKBJDLDB != null && helper.FNPCKACJJBAJNDIOCAMBCCIPFHFDFKBJDLDB.Equals(a))
					{
						this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
						this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_NewWindow2(ICEMFAPBKIFKFKOJGOJFJDEJKHCFMPEKBLEL a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.DJBNLJJFMEMMEMMOFIJANNNPDIKKANOMFCFM = a;
				this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_NewWindow2(ICEMFAPBKIFKFKOJGOJFJDEJKHCFMPEKBLEL a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
				{
					return;
				}
				int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
				for (int i = 0; i < count; i++)
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (helper.DJBNLJJFMEMMEMMOFIJANNNPDIKKANOMFCFM != null && helper.DJBNLJJFMEMMEMMOFIJANNNPDIKKANOMFCFM.Equals(a))
					{
						this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
						this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_NavigateComplete2(NMNADCOPEKBIDNJJIIHMGBANKDDOECCBILIB a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.DEMPALBNIJGAFFPIHKAAKMCLFDNAGLGFOAOO = a;
				this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_NavigateComplete2(NMNADCOPEKBIDNJJIIHMGBANKDDOECCBILIB a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
				{
					return;
				}
				int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
				for (int i = 0; i < count; i++)
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (helper.DEMPALBNIJGAFFPIHKAAKMCLFDNAGLGFOAOO != null && helper.DEMPALBNIJGAFFPIHKAAKMCLFDNAGLGFOAOO.Equals(a))
					{
						this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
						this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_DocumentComplete(NAGFLLBDIEJNEFEPFDHKJJDGHGMKJMHOGFLC a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.CDEJDMAIJPMNAHFINDHABMNNGFCHMHMPCLDC = a;
				this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_DocumentComplete(NAGFLLBDIEJNEFEPFDHKJJDGHGMKJMHOGFLC a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
				{
					return;
				}
				int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
				for (int i = 0; i < count; i++)
				{
					GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (helper.CDEJDMAIJPMNAHFINDHABMNNGFCHMHMPCLDC != null && helper.CDEJDMAIJPMNAHFINDHABMNNGFCHMHMPCLDC.Equals(a))
					{
						this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
						this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_OnQuit(MEMIHHJFKHGAFJHPLIADDPGANOKIILFDCAHA a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
				int cookie = 0;
				this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.BNGKHLMIIIOJCCKEOAABNDLPHKOHLCOJEBKH = a;
				this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
