namespace ZENSAFEN
{
    // A row of the main grid that a record look-up writes to.
    public class IIPNPOHMOOAPAIOHBLNFKIDKFHFOBGDPBLMG
    {
        public int OMPPABHJONOEJPKHDJMCCOFKIOGFGIMICNEF;   // the row's index
    }
}
