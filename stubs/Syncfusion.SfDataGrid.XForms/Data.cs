// Stand-in for Syncfusion.Data (not served): the grid's view over its items source (records, filter) and property-path access ("Name", "Values[key]"; objects, DataRowView, JObject).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace Syncfusion.Data
{
    public enum NotificationSubscriptionMode { None, CollectionChange, PropertyChange }

    public class RecordEntry
    {
        public RecordEntry(object data) { Data = data; }
        public object Data { get; }
    }

    public class RecordsList : List<RecordEntry> { }

    /// <summary>
    /// This stub's view offers only records, a filter, property access and refresh and init calls,
    /// whereas Syncfusion's ICollectionViewAdv also carries sorting, grouping and summaries.
    /// </summary>
    public interface ICollectionViewAdv
    {
        IEnumerable SourceCollection { get; }
        RecordsList Records { get; }
        Predicate<object> Filter { get; set; }
        ItemPropertiesProvider GetPropertyAccessProvider();
        void Refresh();
        void RefreshFilter();
        void RefreshFilter(bool updateSummaries);
        void BeginInit();
        void BeginInit(bool updateSummaries);
        void EndInit();
    }

    /// <summary>Reads and writes a record's value by a mapping path: "Prop", "Prop[key]" (dictionary or indexer), dotted for nesting.</summary>
    public class ItemPropertiesProvider
    {
        public object GetValue(object record, string path)
        {
            object cur = record;
            foreach (var part in path.Split('.'))
            {
                if (cur == null) return null;
                cur = Get(cur, part);
            }
            return cur;
        }

        public void SetValue(object record, string path, object value)
        {
            int dot = path.LastIndexOf('.');
            object owner = dot < 0 ? record : GetValue(record, path.Substring(0, dot));
            string part = dot < 0 ? path : path.Substring(dot + 1);
            if (owner == null) return;
            Split(part, out string name, out string key);
            if (key != null)
            {
                object target = name.Length == 0 ? owner : Get(owner, name);
                if (target is IDictionary d) d[key] = value;
                else target?.GetType().GetProperty("Item", new[] { typeof(string) })?.SetValue(target, value, new object[] { key });
                return;
            }
            var prop = TypeDescriptor.GetProperties(owner)[name];
            if (prop == null && owner is IDictionary dict) { dict[name] = value; return; }
            if (prop == null) throw new ArgumentException($"No property '{name}' on {owner.GetType().Name}");
            prop.SetValue(owner, ConvertTo(value, prop.PropertyType));
        }

        static object Get(object owner, string part)
        {
            Split(part, out string name, out string key);
            object target = owner;
            if (name.Length > 0)
            {
                var prop = TypeDescriptor.GetProperties(owner)[name];
                if (prop != null) target = prop.GetValue(owner);
                else if (owner is IDictionary od && key == null) return od.Contains(name) ? od[name] : null;
                else throw new ArgumentException($"No property '{name}' on {owner.GetType().Name}");
            }
            if (key == null || target == null) return target;
            if (target is IDictionary d) return d.Contains(key) ? d[key] : null;
            return target.GetType().GetProperty("Item", new[] { typeof(string) })?.GetValue(target, new object[] { key });
        }

        static void Split(string part, out string name, out string key)
        {
            int open = part.IndexOf('[');
            name = open < 0 ? part : part.Substring(0, open);
            key = open < 0 ? null : part.Substring(open + 1, part.LastIndexOf(']') - open - 1);
        }

        /// <summary>Converts a value (such as an edited text) to a property's type.</summary>
        public static object ConvertTo(object value, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || t.IsInstanceOfType(value)) return value;
            if (value is string s && s.Length == 0 && (t != type || !t.IsValueType)) return null;
            return t.IsEnum ? Enum.Parse(t, value.ToString(), true) : System.Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }
    }
}
