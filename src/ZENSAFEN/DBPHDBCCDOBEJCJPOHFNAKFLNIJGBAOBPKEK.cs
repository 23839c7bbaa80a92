namespace ZENSAFEN
{
    public class DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK
    {
        public class FOFEGIIIFKLHPAFBHMKLHINHCBOHJEGACMDD
        {
        }
    }
}
