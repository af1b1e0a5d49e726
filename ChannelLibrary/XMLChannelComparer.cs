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
            int ret = x.Country.ToString().CompareTo(y.Country.ToString());

            if (ret == 0)
                return x.Name.ToString().CompareTo(y.Name.ToString());

            return ret;
        }
    }
}
