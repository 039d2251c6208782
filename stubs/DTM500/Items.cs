// Stand-in of the platform's item collection of one view: registration, reads, writes, and the
// connection, close and help requests a view makes through it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVEVIO.DTM500.Library
{
    public sealed class DTGSVItem
    {
        internal DTGSVItem(string itemName, int itemHandle, DTGSVItemType itemType, bool shadow)
        {
            ItemName = itemName;
            ItemHandle = itemHandle;
            ItemType = itemType;
            Shadow = shadow;
        }

        public string ItemName { get; }

        public int ItemHandle { get; }

        public DTGSVItemType ItemType { get; }

        public bool Shadow { get; }
    }

    public sealed class DTGSVItems : IDisposable
    {
        private readonly AppletItemManager manager;
        private readonly int viewHandle;
        private readonly Dictionary<int, DTGSVItem> items = new Dictionary<int, DTGSVItem>();

        public DTGSVItems(IAppletItemManager manager, int viewHandle)
        {
            this.manager = (AppletItemManager)manager;
            this.viewHandle = viewHandle;
        }

        public IAppletItemManager AppletItemManager
        {
            get { return manager; }
        }

        public DTGSVItem Register(DataTypeId dataType, string itemName, bool shadow)
        {
            return Register(dataType, itemName, shadow, DTGSVItemType.ITEM_NONE);
        }

        public DTGSVItem Register(DataTypeId dataType, string itemName, bool shadow, int groupName, DTGSVItemType itemType)
        {
            return Register(dataType, itemName, shadow, itemType);
        }

        /// <summary>Registers the view at the item; null when the platform refuses.</summary>
        public DTGSVItem Register(DataTypeId dataType, string itemName, bool shadow, DTGSVItemType itemType)
        {
            int itemHandle = 0;
            if (manager.fncRegisterViewAtAppletItem(itemName, shadow, viewHandle, ref itemHandle, 0, 0) != GeneralCodes.SUCCESS)
            {
                return null;
            }
            manager.Hold(itemName, dataType);
            if (manager.Sequences.ContainsKey(itemName))
            {
                itemType = DTGSVItemType.DTG_SVITEMTYPE_OP;
            }
            DTGSVItem item = new DTGSVItem(itemName, itemHandle, itemType, shadow);
            items[itemHandle] = item;
            return item;
        }

        /// <summary>Registers the items every FDT view follows: the frame's lock.</summary>
        public bool RegisterFDTItems()
        {
            return Register(DataTypeId.DATATYPEID_BOOLEAN, "&&private_Fdt&&Locked", false) != null;
        }

        public void UnRegister(DTGSVItem item)
        {
            if (item != null && items.Remove(item.ItemHandle))
            {
                manager.UnRegisterItem(viewHandle, item.ItemHandle);
            }
        }

        public DTGSVItem GetItemByHandle(int itemHandle)
        {
            DTGSVItem item;
            return items.TryGetValue(itemHandle, out item) ? item : null;
        }

        public DTGSVItem GetItemByName(string itemName)
        {
            return items.Values.FirstOrDefault(i => i.ItemName == itemName);
        }

        public object GetItemCurrentValue(DTGSVItem item)
        {
            return item == null ? null : manager.GetValue(item.ItemName);
        }

        public object GetItemCurrentValue(string itemName)
        {
            return GetItemCurrentValue(GetItemByName(itemName));
        }

        /// <summary>The stand-in keeps one value per item: the device's and the dataset's (shadow) agree.</summary>
        public object GetItemCurrentValue(string itemName, bool shadow)
        {
            return GetItemCurrentValue(GetItemByName(itemName));
        }

        /// <summary>Writes a registered item and notifies the views that follow it.</summary>
        public GeneralCodes PutItemValue(string itemName, object value)
        {
            if (GetItemByName(itemName) == null)
            {
                return GeneralCodes.PARAMETER_FAIL;
            }
            PlatformLog.Write("write " + itemName + " = " + Library.AppletItemManager.Describe(value));
            manager.SetValue(itemName, value);
            return GeneralCodes.SUCCESS;
        }

        public void Connect(string address)
        {
            manager.Dtm.Connect(true);
        }

        public void Disconnect(string address)
        {
            manager.Dtm.Connect(false);
        }

        public void CloseActivex(string invokeId)
        {
            manager.Dtm.CloseActivex(invokeId);
        }

        public string FetchHelpFileName()
        {
            return manager.Dtm.HelpFileName;
        }

        public void Dispose()
        {
            foreach (DTGSVItem item in items.Values.ToList())
            {
                UnRegister(item);
            }
        }
    }
}
