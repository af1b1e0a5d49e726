using System;
using System.Collections.Generic;

namespace ChannelLibrary
{
    /// <summary>
    /// Structure used to store channel data in XML format
    /// Channel folders contain one item for each supported channel type
    /// DON'T MODIFY UNLESS YOU KNOW WHAT YOU DO
    /// </summary>
    public class XMLFolder
    {
        /// <summary>
        /// Name of the folder
        /// </summary>
        private string flName;

        /// <summary>
        /// Total number of channel items in this folder
        /// </summary>
        private int[] flItems;

        /// <summary>
        /// Get/Set folder's name
        /// </summary>
        public string Name
        {
            get { return flName; }
            set { flName = value; }
        }

        /// <summary>
        /// Set item value based on channel type
        /// Possible channel types are Television, Radio and MyRenvebex (MyCh)
        /// </summary>
        /// <param name="value">Item value to set</param>
        /// <param name="type">Channel type to set</param>
        public void SetItem(int value, ChannelType type)
        {
            int index = -1;

            switch (type)
            {
              case ChannelType.Television:
                index = 0;
                break;
              case ChannelType.Radio:
                index = 1;
                break;
              case ChannelType.MyRenvebex:
                index = 3;
                break;
              default:
                return;
            }

            flItems[index] = value;
        }

        /// <summary>
        /// Set item value based on table index (cannot set channel info using this)
        /// </summary>
        /// <param name="value">Item value to set</param>
        /// <param name="index">Table index to set</param>
        public void SetItem(int value, int index)
        {
            if (index >= flItems.Length)
                return;

            flItems[index] = value;
        }

        /// <summary>
        /// Get item value to retrieve based on channel type
        /// </summary>
        /// <param name="type">Item type to retrieve</param>
        /// <returns></returns>
        public int GetItem(ChannelType type)
        {
            int index = -1;

            switch (type)
            {
                case ChannelType.Television:
                    index = 0;
                    break;
                case ChannelType.Radio:
                    index = 1;
                    break;
                case ChannelType.MyRenvebex:
                    index = 3;
                    break;
                default:
                    return -1;
            }

            return flItems[index];
        }

        /// <summary>
        /// Get item value to retrieve based on table index
        /// </summary>
        /// <param name="index">Table index to get</param>
        /// <returns></returns>
        public int GetItem(int index)
        {
            if (index >= flItems.Length)
                return -1;

            return flItems[index];
        }

        /// <summary>
        /// Add a value to an item, selecting item by channel type
        /// </summary>
        /// <param name="valueToAdd">Value to be added to item</param>
        /// <param name="type">Type of item to modify</param>
        public void AddToItem(int valueToAdd, ChannelType type)
        {
            int currentValue = GetItem(type);
            SetItem(currentValue + valueToAdd, type);
        }

        /// <summary>
        /// Substract a value from an item, selecting item by channel type
        /// </summary>
        /// <param name="valueToSubstract">Value to be substracted from item</param>
        /// <param name="type">Type of item to modify</param>
        public void SubstractFromItem(int valueToSubstract, ChannelType type)
        {
            int currentValue = GetItem(type);
            SetItem(currentValue - valueToSubstract, type);          
        }

        /// <summary>
        /// Create a new XML folder structure with a specific number of items for each channel type
        /// </summary>
        /// <param name="name">Folder's name</param>
        public XMLFolder(string name)
        {
            flItems = new int[4];
            Name = name;
        }

        /// <summary>
        /// Convert this XML folder to a ListViewItem based on its channel type
        /// </summary>
        /// <param name="type">Type of channel</param>
        /// <returns></returns>
        public System.Windows.Forms.ListViewItem ToListViewItem(ChannelType type)
        {
            System.Windows.Forms.ListViewItem ret = new System.Windows.Forms.ListViewItem(flName);

            ret.SubItems.Add(GetItem(type).ToString());

            ret.Tag = this;
            ret.StateImageIndex = 2;

            ret.Font = new System.Drawing.Font("Segoi", 9);
            return ret;
        }

        /// <summary>
        /// Convert this XML folder to a ListViewItem without specifying channel type
        /// </summary>
        /// <returns></returns>
        public System.Windows.Forms.ListViewItem ToListViewItem()
        {
            System.Windows.Forms.ListViewItem ret = new System.Windows.Forms.ListViewItem(flName);

            ret.Tag = this;
            ret.StateImageIndex = 2;

            ret.Font = new System.Drawing.Font("Segoi", 9);
            return ret;
        }

        /// <summary>
        /// Check if this folder is empty or not
        /// </summary>
        /// <returns></returns>
        public bool IsEmpty()
        {
            for (var i = 0; i < flItems.Length; i++)
                if (flItems[i] > 0)
                    return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            try
            {
                return this.Name.Equals(((XMLFolder)obj).Name);
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return this.Name.GetHashCode();
        }

        public override string ToString()
        {
            return this.Name;
        }
    }

    /// <summary>
    /// Simple comparer class for sorting XMLFolders by their name
    /// </summary>
    public class XMLFolderComparerByName : IComparer<XMLFolder>
    {
        public int Compare(XMLFolder x, XMLFolder y)
        {
            return x.Name.CompareTo(y.Name);
        }
    }
}
