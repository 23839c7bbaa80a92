using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;

// The names under which the program's parts read the one string table (HKNOKIF….MHFJBD….BINNAH…).

public static class StringTable
{
    public static readonly TableReader Default = new TableReader();
    public static readonly TableReader Instance = Default;
    public static readonly TableReader Strings = Default;

    public static string Get(int offset) => MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(offset);

    public static string BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(int offset) => Get(offset);
}

public static class StringStore
{
    public static readonly TableReader Instance = StringTable.Default;

    public static string Get(int offset) => StringTable.Get(offset);
}

public static class TextStore
{
    public static readonly TableReader Instance = StringTable.Default;
}

public static class EncodedStrings
{
    public static readonly TableReader StringTable = global::StringTable.Default;
    public static readonly TableReader Store = global::StringTable.Default;
}

public static class EncryptedStrings
{
    public static readonly TableReader StringTable = global::StringTable.Default;
    public static readonly TableReader Default = global::StringTable.Default;
}

public static class Strings
{
    public static readonly TableReader Pool = StringTable.Default;
    public static readonly TableReader Store = StringTable.Default;
}

namespace StringProtection
{
    public static class StringTable
    {
        public static string Get(int offset) => global::StringTable.Get(offset);
    }

    public static class StringStore
    {
        public static string Get(int offset) => global::StringTable.Get(offset);
    }
}
