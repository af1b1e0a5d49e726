using System;
using System.Collections.Generic;

namespace ChannelLibrary
{
    /// <summary>
    /// Simple comparer class for sorting XMLChannels by their name and country
    /// </summary>
    public class XMLChannelComparer : IComparer<XMLChannel>
    {
        public int Compare(XMLChannel x, XMLChannel y)
        {
            int ret = x.Country.CompareTo(y.Country);

            if (ret == 0)
                return x.Name.CompareTo(y.Name);

            return ret;
        }
    }
}
