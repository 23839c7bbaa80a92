namespace ZENSAFEN
{
    // A filing record of the record list (a row of 备案记录, loaded by the main form's LoadProgressRecords).
    public class DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK
    {
        // option of the record list (toggled from the main form's menu)
        public static bool GNOJIMHIIJJHCMLHGCOELEDDPOPMKLADFLCD;

        public string NFLCELBLIFCAEFCMKLMFELGEACOGBMBPIPNJ = "";   // id
        public string GAGMEMDCLBHOOPPOKGAGGPOIDFCGEFLBOOON = "";   // 网站名称
        public string PGJEEAICPHCIGGDDDJFOFFELLGCENDHHDLLF = "";   // 网站域名
        public string LDGHGLODIGOEHDDHFLGGMJIDONJBJGGBDEEI = "";   // 主办单位
        public string BDMMHEHEIFCCBINNBJABEHPPPAGGJBPNAKIB = "";   // 单位性质 (only while there is no 提交结果)
        public string DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG = "";   // 证件号码
        public string IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM = "";   // 负责人
        public string DNEGEEPKFBJOEBHJNIGJEJLLBJJBOIBHCPJG = "";   // 联系电话
        public string BCIHIKIDBJHKKFHAKGCOEJFCMLFAJEOHACEE = "";   // 电子邮箱
        public int EEJCGGAOIAEIDPJMBPIGKONFHPJHPPEMMEBC;           // 所在省份 (code)
        public int EMFGMCLMJLCOAPJOMMHHENHGGHDIPIAJNDDB;           // 所在城市 (code)
        public string FELPPHIGFMLLAPPAGABDKBFLELEILPIMAFHA = "";   // 通信地址
        public string MNJOCEEMHMGIKGFEKDNKPPIMLMNPMNDJOCIK = "";   // 提交结果
        public int BAFAFIOLLFJJMHGICKOAOFCKEFHOCEIGBOAJ;           // 类别 (the list)

        // cleans the record's texts up: no spaces around them, none inside the domain
        public void KBFHEMPKNJABPJEOGCMKKJPKLJGDCAKOEDAE()
        {
            GAGMEMDCLBHOOPPOKGAGGPOIDFCGEFLBOOON = GAGMEMDCLBHOOPPOKGAGGPOIDFCGEFLBOOON.Trim();
            PGJEEAICPHCIGGDDDJFOFFELLGCENDHHDLLF = PGJEEAICPHCIGGDDDJFOFFELLGCENDHHDLLF.Replace(" ", "").Trim();
            LDGHGLODIGOEHDDHFLGGMJIDONJBJGGBDEEI = LDGHGLODIGOEHDDHFLGGMJIDONJBJGGBDEEI.Trim();
            BDMMHEHEIFCCBINNBJABEHPPPAGGJBPNAKIB = BDMMHEHEIFCCBINNBJABEHPPPAGGJBPNAKIB.Trim();
            DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG = DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG.Trim();
            IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM = IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM.Trim();
            DNEGEEPKFBJOEBHJNIGJEJLLBJJBOIBHCPJG = DNEGEEPKFBJOEBHJNIGJEJLLBJJBOIBHCPJG.Trim();
            BCIHIKIDBJHKKFHAKGCOEJFCMLFAJEOHACEE = BCIHIKIDBJHKKFHAKGCOEJFCMLFAJEOHACEE.Trim();
            FELPPHIGFMLLAPPAGABDKBFLELEILPIMAFHA = FELPPHIGFMLLAPPAGABDKBFLELEILPIMAFHA.Trim();
        }

        // A filing found for a record's site: its domain, licence number and approval date.
        public class FOFEGIIIFKLHPAFBHMKLHINHCBOHJEGACMDD
        {
            public string JEEFJABCKJAHODKMGGPBMAMALBPFJPMMJINK = "";   // domain
            public string EPIGPNIGLGAOONMKKCIKNINNPIFMPBIOJHPA = "";   // licence number
            public string BOHKJIIDPKGGJGHMDLPKLHNAGOFOJAMKMBCE = "";   // approval date
        }
    }
}
