namespace ZENSAFEN
{
    // Fetches a site's home page for the domain list (LNAJ….ExtractDomains): through WebClient-style
    // WebPageFetcher (fetch mode 0) or the raw-socket client (fetch mode 1).
    internal static class LNJFMPOOIPNFPEBGLEOKJAEKHLCBMFCPHNDD
    {
        public static string NEPEAJBNMCHNJFHMLNDAPHDPKJHAGCBKEKMN(string domain)
        {
            PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK client = new PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK();
            client.EMFGMCLMJLCOAPJOMMHHENHGGHDIPIAJNDDB = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
            return client.CDLLKPLGDCCGFEKLJPGKEGNLJDBPJHAJLGBN("http://" + domain + "/", "");
        }

        public static string BEMGLJDCGCHLKNEDNHOOANBBMIDIIKFJHLPO(string domain)
        {
            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ client = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
            return client.GABAOCNEKNCGIAKOHOOPLJLLDAPFJPPKELIN("http://" + domain + "/", HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11108));
        }
    }

    // A text from a page or a list, as one trimmed line.
    internal static partial class EAPFOCCCPCLBKDDONNGGPFHLOONOFFHCLINC
    {
        public static string PLCFAFOEENNEKJGEBMJMGAPICJBCFGHNAPNO(string text)
        {
            return text.Replace("\r", "").Replace("\n", "").Trim();
        }
    }
}
