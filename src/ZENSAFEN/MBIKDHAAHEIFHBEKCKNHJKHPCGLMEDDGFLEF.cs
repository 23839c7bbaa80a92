/*
 * Holds one server entry's name and its index for a test.
 */
using System;
namespace ZENSAFEN
{
    partial class MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF
    {
        public struct ServerItem
        {
            public string Name;

            public int Index;
        }
    }
}
