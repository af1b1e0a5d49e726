/*
 * Sorts XMLChannel objects by Country, then by Name, for sorting APIs that take an IComparer.
 */
using System;
using System.Collections.Generic;
using ChannelLibrary;

namespace DrameBex
{
    public class XMLChannelComparer : IComparer<XMLChannel>
    {
        public int Compare(XMLChannel x, XMLChannel y)
        {
            int val = x.Country.CompareTo(y.Country);

            // A Name comparison runs only when the countries are equal, so it orders channels
            // within the same country.
            if (val == 0)
            {
                return x.Name.CompareTo(y.Name);
            }
            else
                return val;
        }
    }
}
