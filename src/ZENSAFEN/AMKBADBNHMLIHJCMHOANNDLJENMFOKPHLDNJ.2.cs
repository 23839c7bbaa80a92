/*
 * Keeps a set of combo boxes in step with background work, where a choice in one box reloads
 * another. Each selection handler first checks that its worker is idle and its box is enabled. It
 * then ignores a selection equal to the string returned for 2984, stores the chosen key from a
 * list that runs parallel to the box's items, and sets a mode number. Finally it parks the next
 * box in a disabled placeholder state and starts the worker. The DoWork handler dispatches on one
 * mode field to a load method, and the completion handler switches on another mode field to refill
 * one of three boxes and restore a selection.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENSAFEN
{
    public partial class AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ : Form
    {
        /// <summary>
        /// Runs the refill step for whichever box the mode field
        /// AIFPELCNJCLKBPPLFCLKOIINGHHJNHFDCGAO names; every case follows the same pattern: clear,
        /// copy strings in, disable when empty, otherwise pick a selection.
        /// </summary>
        private void BBCBNMCPIPGPKIOGLOHCFAMCGMOCMNFGPFCE(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (AIFPELCNJCLKBPPLFCLKOIINGHHJNHFDCGAO)
            {
                case 1:
                    // Clearing the items also drops the selection to -1, so the Text test further
                    // down sees an empty string when no match was found.
                    FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Items.Clear();
                    for (int index = 0; index < GGEEJJALNILBMPCAOEFJBJFEFGMBNKAMPCFJ.Count; index++)
                    {
                        FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Items.Add((string)GGEEJJALNILBMPCAOEFJBJFEFGMBNKAMPCFJ[index]);
                    }
                    // An empty source list leaves the box disabled with no selection, which makes
                    // the selection handlers return early on their Enabled check.
                    if (FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Items.Count <= 0)
                    {
                        FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Enabled = false;
                        // Only this case also disables a second control alongside its box.
                        NAOMLLPJOMFGDHLBNFEIHAFAGGPOGDJFNHED.Enabled = false;
                        break;
                    }
                    FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Enabled = true;
                    // Without the flag, the first item is chosen and no match against the stored
                    // value is attempted.
                    if (!PCPHLNGLEMBBDDMHCGCMDDPPFJOFGJDAPCKN)
                    {
                        FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.SelectedIndex = 0;
                        break;
                    }
                    // The loop does not stop at a match, so the last equal entry wins: with
                    // entries "a","b","a" and a target of "a", SelectedIndex ends at 2.
                    for (int index = 0; index < CHEGDNBIBGNFKCEDKGCGLGJHBFEHLLPFPKII.Count; index++)
                    {
                        // The index found in CHEGDNBIBGNFKCEDKGCGLGJHBFEHLLPFPKII is applied to
                        // the box, so that list must line up item for item with
                        // GGEEJJALNILBMPCAOEFJBJFEFGMBNKAMPCFJ.
                        if (((string)CHEGDNBIBGNFKCEDKGCGLGJHBFEHLLPFPKII[index]).Equals(MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF))
                        {
                            FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.SelectedIndex = index;
                        }
                    }
                    // No match leaves nothing selected and Text empty, so the first item is used
                    // instead.
                    if (FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Text == "")
                    {
                        FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.SelectedIndex = 0;
                    }
                    break;
                // Same refill as case 1 for IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH, gated by
                // DGOJLCEJMFEGPAPMBDGKEJNCMGHDOENGKBPI and matched against
                // IAGDIKMMFNBCGLDCGFELGDAEOOCPLGIDENHL.
                case 2:
                    IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Items.Clear();
                    for (int index = 0; index < HAMFHNMEOIAGNKADKDAIMGLNPOLDEGLEDNOI.Count; index++)
                    {
                        IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Items.Add((string)HAMFHNMEOIAGNKADKDAIMGLNPOLDEGLEDNOI[index]);
                    }
                    if (IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Items.Count <= 0)
                    {
                        IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Enabled = false;
                        break;
                    }
                    IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Enabled = true;
                    if (!DGOJLCEJMFEGPAPMBDGKEJNCMGHDOENGKBPI)
                    {
                        IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.SelectedIndex = 0;
                        break;
                    }
                    for (int index = 0; index < MIGDLHNMAODOMNPBHMPJNFPOGCDBANILBKEG.Count; index++)
                    {
                        if (((string)MIGDLHNMAODOMNPBHMPJNFPOGCDBANILBKEG[index]).Equals(MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.IAGDIKMMFNBCGLDCGFELGDAEOOCPLGIDENHL))
                        {
                            IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.SelectedIndex = index;
                        }
                    }
                    if (IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Text.Equals(""))
                    {
                        IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.SelectedIndex = 0;
                    }
                    break;
                // Same refill again for GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI; its Items.Clear
                // removes the placeholder that the selection handler added before starting the
                // work.
                case 3:
                    GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Items.Clear();
                    for (int index = 0; index < HOBBHKPMLGMPEMNGJBCNANMJEJAFGOJMHIIH.Count; index++)
                    {
                        GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Items.Add((string)HOBBHKPMLGMPEMNGJBCNANMJEJAFGOJMHIIH[index]);
                    }
                    if (GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Items.Count <= 0)
                    {
                        GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Enabled = false;
                        break;
                    }
                    GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Enabled = true;
                    if (!DFIOAKOGAMJHABDEKHGPLICLKILFFHMFJAML)
                    {
                        GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.SelectedIndex = 0;
                        break;
                    }
                    for (int index = 0; index < OGGBFJEJGLHPLOFGMAAGHMLAGKIOFFIMLKAD.Count; index++)
                    {
                        if (((string)OGGBFJEJGLHPLOFGMAAGHMLAGKIOFFIMLKAD[index]).Equals(MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.GBJNMNMFEDPGDNMDOBILOAMPFONBPAOMONDO))
                        {
                            GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.SelectedIndex = index;
                        }
                    }
                    if (GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Text == "")
                    {
                        GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.SelectedIndex = 0;
                    }
                    break;
            }
        }

        private void JNFAJPGDOIHCKBLOOMNLAOCBNNDJOFPIOHFC(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException on a busy BackgroundWorker, so a
            // change made during a load is dropped instead.
            if (CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.IsBusy)
            {
                return;
            }
            // A disabled box is empty or still showing a placeholder, so there is no real
            // selection to act on.
            if (!IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Enabled)
            {
                return;
            }
            // The key is taken from MIGDLHNMAODOMNPBHMPJNFPOGCDBANILBKEG at the box's selected
            // index, relying on that list matching the box's items by position.
            if (((string)MIGDLHNMAODOMNPBHMPJNFPOGCDBANILBKEG[IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.SelectedIndex]).Equals(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984)))
            {
                return;
            }
            // The key and mode are written before the worker starts so the background and
            // completion code read the new values.
            BECGDEENPIAIGFKFMDIHBLJKLHLPLDOBKANN = (string)MIGDLHNMAODOMNPBHMPJNFPOGCDBANILBKEG[IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.SelectedIndex];
            AIFPELCNJCLKBPPLFCLKOIINGHHJNHFDCGAO = 3;
            GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Enabled = false;
            // The next box shows the string for 2992 as a disabled single item until the
            // completion refill clears it.
            GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992));
            GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992);
            CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.RunWorkerAsync();
        }

        /// <summary>
        /// Same flow as the handler above, for EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ: it stores its
        /// key in FPHPGNMBNBLNJHBADEEOOODFELONKENKOFOL, sets mode 2 and parks
        /// PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.
        /// </summary>
        private void MDEKNHJDDNELEDMDPLIIOLPPFNDPCGAKHNGP(object sender, EventArgs e)
        {
            if (IDOBFEBEOMODOKAAAIMJDLIKPELGCNCBBJFC.IsBusy)
            {
                return;
            }
            if (!EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ.Enabled)
            {
                return;
            }
                if (((string)GOICPHMHFFHFDOODDNMEBLHOPAPNOBMKHHMC[EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ.SelectedIndex]).Equals(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984)))
                {
                    return;
                }
                FPHPGNMBNBLNJHBADEEOOODFELONKENKOFOL = (string)GOICPHMHFFHFDOODDNMEBLHOPAPNOBMKHHMC[EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ.SelectedIndex];
                PPNBBNNNNFEDGJNCHDNFBMKGNEHGLBCENPPF = 2;
                PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.Enabled = false;
                PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992));
            PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992);
            IDOBFEBEOMODOKAAAIMJDLIKPELGCNCBBJFC.RunWorkerAsync();
        }

        /// <summary>
        /// One step further along: a choice in PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII sets mode 3 and
        /// parks ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH. It reuses the same key field and worker as
        /// the mode 2 handler, and the IsBusy check keeps the two from overlapping.
        /// </summary>
        private void ANAPPMEBKJJCDFBNFMKHPKIMAEIPHHJFEJKH(object sender, EventArgs e)
        {
            if (IDOBFEBEOMODOKAAAIMJDLIKPELGCNCBBJFC.IsBusy)
            {
                return;
            }
            if (!PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.Enabled)
            {
                return;
            }
            if (((string)NHODHGDDAOJEOMOOELDABCKOBEPGEEDEJHAM[PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.SelectedIndex]).Equals(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984)))
            {
                return;
            }
            FPHPGNMBNBLNJHBADEEOOODFELONKENKOFOL = (string)NHODHGDDAOJEOMOOELDABCKOBEPGEEDEJHAM[PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.SelectedIndex];
            PPNBBNNNNFEDGJNCHDNFBMKGNEHGLBCENPPF = 3;
            ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH.Enabled = false;
            ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992));
            ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2992);
            IDOBFEBEOMODOKAAAIMJDLIKPELGCNCBBJFC.RunWorkerAsync();
        }

        private void HAPIAAPJIBBBNIFBBJFEKHHFOPKMMOHJKFOA(object sender, EventArgs e)
        {
        }

        private void CNCPNDFKEPBHGPBDCDAKMICFKKGIIALBKHCJ(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Background work dispatched on PPNBBNNNNFEDGJNCHDNFBMKGNEHGLBCENPPF; modes 2 and 3 pass
        /// the key stored by the selection handler, and mode 1 takes no argument.
        /// </summary>
        private void PIMOAMNFAHOIHBMPIFOILCGFJDFKKGFKLKBG(object sender, DoWorkEventArgs e)
        {
            // Any mode other than 1, 2 or 3 does no work.
            switch (PPNBBNNNNFEDGJNCHDNFBMKGNEHGLBCENPPF)
            {
                case 1:
                    IPAIHGCHGCKKJCLAKGNGOPMKBCOCMAFFIBMA();
                    break;
                case 2:
                    MNAKNMPNHPKCNCACPENLICMJKKMKJEJOEOHB(FPHPGNMBNBLNJHBADEEOOODFELONKENKOFOL);
                    break;
                case 3:
                    OOMKKOOKFFLHHEBAFLEJGMBINNGHLAFIALBO(FPHPGNMBNBLNJHBADEEOOODFELONKENKOFOL);
                    break;
            }
        }
    }
}
