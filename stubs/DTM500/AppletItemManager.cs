// Stand-in of the platform's applet item manager and of the device behind it: the device's items
// are kept in memory, and every view that registered an item is notified when its value changes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DRAVEVIO.DTM500.Library
{
    public sealed class AppletItemManager : IAppletItemManager
    {
        private readonly List<string> itemNames = new List<string>();
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<string, string[]> choices = new Dictionary<string, string[]>();
        private readonly Dictionary<int, IView> views = new Dictionary<int, IView>();
        // view handle -> item handle -> the shadow flag the view registered it with
        private readonly Dictionary<int, Dictionary<int, bool>> registrations = new Dictionary<int, Dictionary<int, bool>>();
        private int lastViewHandle;

        internal AppletItemManager(Dtm dtm)
        {
            Dtm = dtm;
        }

        internal Dtm Dtm { get; }

        /// <summary>The DTM's menus, in the order they were added.</summary>
        public List<DTGMenu> Menus { get; } = new List<DTGMenu>();

        /// <summary>Raised when a menu is added, enabled or disabled.</summary>
        public event EventHandler MenusChanged;

        internal Dictionary<string, DTGSequence> Sequences { get; } = new Dictionary<string, DTGSequence>();

        /// <summary>Registers one of the DTM's sequences; an item of its name is its operation item.</summary>
        public DTGSequence RegisterSequence(string identifier)
        {
            DTGSequence sequence;
            if (!Sequences.TryGetValue(identifier, out sequence))
            {
                sequence = new DTGSequence(identifier);
                Sequences[identifier] = sequence;
            }
            return sequence;
        }

        /// <summary>A value as the log shows it: a list item by item.</summary>
        internal static string Describe(object value)
        {
            int[] list = value as int[];
            return list != null ? string.Join(",", list)
                 : Convert.ToString(value is Enum ? Convert.ToInt32(value) : value, CultureInfo.InvariantCulture);
        }

        internal void OnMenusChanged()
        {
            MenusChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Sets an item as the device gives it: "value", or "value|choice|choice" for a list.</summary>
        public void SetDeviceValue(string name, string text)
        {
            string[] parts = text.Split('|');
            if (parts.Length > 1)
            {
                choices[name] = parts.Skip(1).ToArray();
            }
            SetValue(name, ParseDeviceText(parts[0]));
        }

        /// <summary>A number written the invariant way is taken as a number, anything else as text.</summary>
        internal static object ParseDeviceText(string text)
        {
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            return text;
        }

        public object GetValue(string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        internal string[] GetChoices(string name)
        {
            string[] list;
            return choices.TryGetValue(name, out list) ? list : null;
        }

        /// <summary>Gives an item the device does not hold its starting value: "" for text, else 0.</summary>
        internal void Hold(string name, DataTypeId type)
        {
            if (!values.ContainsKey(name))
            {
                bool text = type == DataTypeId.DATATYPEID_ASCIISTRING || type == DataTypeId.DATATYPEID_HARTSTRING;
                values[name] = text ? (object)string.Empty : 0d;
            }
        }

        /// <summary>Writes an item and notifies the views that registered it, if the value changed.</summary>
        internal void SetValue(string name, object value)
        {
            if (value is IConvertible && !(value is string) && !(value is bool))
            {
                value = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
            object old;
            if (values.TryGetValue(name, out old) && Equals(old, value))
            {
                return;
            }
            values[name] = value;
            int itemHandle = ItemHandle(name);
            foreach (KeyValuePair<int, IView> view in views.ToList())
            {
                bool shadow;
                if (views.ContainsKey(view.Key) && registrations[view.Key].TryGetValue(itemHandle, out shadow))
                {
                    view.Value.NotifyChanged(itemHandle, shadow, 1, 0);
                }
            }
        }

        private int ItemHandle(string name)
        {
            int index = itemNames.IndexOf(name);
            if (index < 0)
            {
                itemNames.Add(name);
                index = itemNames.Count - 1;
            }
            return index + 1;
        }

        private string ItemName(int itemHandle)
        {
            return itemHandle > 0 && itemHandle <= itemNames.Count ? itemNames[itemHandle - 1] : null;
        }

        internal void UnRegisterItem(int viewHandle, int itemHandle)
        {
            Dictionary<int, bool> items;
            if (registrations.TryGetValue(viewHandle, out items))
            {
                items.Remove(itemHandle);
            }
        }

        /// <summary>Gives the view a handle, hands it this manager, shows it, then notifies it once of
        /// each item it registered so that its rules apply to the starting values.</summary>
        public GeneralCodes fncStartFormbyRef(ref IView view, string typeName)
        {
            if (view == null)
            {
                return GeneralCodes.PARAMETER_FAIL;
            }
            int viewHandle = ++lastViewHandle;
            views[viewHandle] = view;
            registrations[viewHandle] = new Dictionary<int, bool>();
            if (view.SetAppletItemManagRef(viewHandle, this) != ViewResult.SUCCESS)
            {
                DebugTrace.LogError("AppletItemManager", typeName + " refused to start");
                views.Remove(viewHandle);
                registrations.Remove(viewHandle);
                return GeneralCodes.PARAMETER_FAIL;
            }
            view.Show();
            foreach (KeyValuePair<int, bool> item in registrations[viewHandle].ToList())
            {
                if (!views.ContainsKey(viewHandle))
                {
                    break;
                }
                view.NotifyChanged(item.Key, item.Value, 1, 0);
            }
            return GeneralCodes.SUCCESS;
        }

        public GeneralCodes fncUnRegisterView(IView view)
        {
            List<int> handles = views.Where(v => v.Value == view).Select(v => v.Key).ToList();
            foreach (int viewHandle in handles)
            {
                views.Remove(viewHandle);
                registrations.Remove(viewHandle);
            }
            return handles.Count > 0 ? GeneralCodes.SUCCESS : GeneralCodes.PARAMETER_FAIL;
        }

        /// <summary>Destroys every view still started, as the platform does when the DTM is released.</summary>
        internal void DestroyViews()
        {
            foreach (IView view in views.Values.ToList())
            {
                fncUnRegisterView(view);
                view.Destroy();
            }
        }

        public GeneralCodes fncRegisterViewAtAppletItem(string itemName, bool shadow, int viewHandle, ref int itemHandle,
                                                        int groupName, int userLong)
        {
            if (string.IsNullOrEmpty(itemName) || !views.ContainsKey(viewHandle))
            {
                return GeneralCodes.PARAMETER_FAIL;
            }
            itemHandle = ItemHandle(itemName);
            registrations[viewHandle][itemHandle] = shadow;
            return GeneralCodes.SUCCESS;
        }

        public GeneralCodes fncGetAsString(int itemHandle, ref string value, bool shadow)
        {
            string name = ItemName(itemHandle);
            if (name == null)
            {
                return GeneralCodes.PARAMETER_FAIL;
            }
            value = Convert.ToString(GetValue(name), CultureInfo.InvariantCulture);
            return GeneralCodes.SUCCESS;
        }

        public GeneralCodes fncPutValueAsString(int itemHandle, string value)
        {
            return Put(itemHandle, value);
        }

        public GeneralCodes fncPutUIntValue(int itemHandle, uint value)
        {
            return Put(itemHandle, value);
        }

        private GeneralCodes Put(int itemHandle, object value)
        {
            string name = ItemName(itemHandle);
            if (name == null)
            {
                return GeneralCodes.PARAMETER_FAIL;
            }
            PlatformLog.Write("write " + name + " = " + Describe(value));
            SetValue(name, value);
            return GeneralCodes.SUCCESS;
        }

        /// <summary>A date item holds text such as 2026-12-15; it is given as day, month, year.</summary>
        public GeneralCodes fncGetHartDate(int itemHandle, ref int[] date, bool shadow)
        {
            DateTime parsed;
            string name = ItemName(itemHandle);
            if (name == null || !DateTime.TryParse(Convert.ToString(GetValue(name), CultureInfo.InvariantCulture),
                                                   CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
            {
                return GeneralCodes.PARAMETER_FAIL;
            }
            date = new[] { parsed.Day, parsed.Month, parsed.Year };
            return GeneralCodes.SUCCESS;
        }
    }
}
