using System;
using System.Collections.Generic;
using ChannelLibrary;

namespace DrameBex
{
    /// <summary>
    /// Orders channels by country text, then by name text, so equal countries group and sort
    /// alphabetically.
    /// </summary>
    public class XMLChannelComparer : IComparer<XMLChannel>
    {
        public int Compare(XMLChannel x, XMLChannel y)
        {
            // String.CompareTo uses current-culture comparison, so order can differ between
            // machines' locales.
            int val = x.Country.ToString().CompareTo(y.Country.ToString());

            if (val == 0)
            {
                return x.Name.ToString().CompareTo(y.Name.ToString());
            }
            else
                return val;
        }
    }
}
