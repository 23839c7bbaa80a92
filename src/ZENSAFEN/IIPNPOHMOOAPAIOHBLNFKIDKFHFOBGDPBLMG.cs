namespace ZENSAFEN
{
    public class IIPNPOHMOOAPAIOHBLNFKIDKFHFOBGDPBLMG
    {
    }
}
