// Stand-in for the report engine, which no registry here serves: the data dictionary. A business
// object reads its declared columns from the data that the host registered under its name (a top
// object) or from its parent's current row (a child); a list gives rows, one object gives one row.
namespace Stimulsoft.Report.Dictionary
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;

    public class StiDataColumn
    {
        public string NameInSource;
        public string Name;
        public string Alias;
        public Type Type;
        public string Key;

        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
            this.NameInSource = nameInSource;
            this.Name = name;
            this.Alias = alias;
            this.Type = type;
        }

        public StiDataColumn(string nameInSource, string name, string alias, Type type, string key) : this(nameInSource, name, alias, type)
        {
            this.Key = key;
        }
    }

    public class StiDataColumnsCollection : List<StiDataColumn>
    {
        public StiDataColumn this[string name]
        {
            get { return this.Find(c => c.Name == name); }
        }
    }

    public class StiBusinessObjectsCollection : List<StiBusinessObject>
    {
        private readonly StiBusinessObject owner;
        private readonly StiDictionary dictionary;

        public StiBusinessObjectsCollection(StiBusinessObject owner, StiDictionary dictionary)
        {
            this.owner = owner;
            this.dictionary = dictionary;
        }

        public new void Add(StiBusinessObject businessObject)
        {
            businessObject.ParentBusinessObject = owner;
            businessObject.Dictionary = dictionary;
            base.Add(businessObject);
        }

        public StiBusinessObject this[string name]
        {
            get { return this.Find(b => b.Name == name); }
        }

        /// <summary>The business object with this key, here or at any depth below.</summary>
        public StiBusinessObject FindByKey(string key)
        {
            foreach (StiBusinessObject businessObject in this)
            {
                StiBusinessObject found = businessObject.Key == key ? businessObject : businessObject.BusinessObjects.FindByKey(key);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    public class StiDictionary
    {
        public StiBusinessObjectsCollection BusinessObjects;
        internal readonly Dictionary<string, object> RegisteredData = new Dictionary<string, object>();

        public StiDictionary()
        {
            this.BusinessObjects = new StiBusinessObjectsCollection(null, this);
        }
    }

    public class StiBusinessObject
    {
        public string Name;
        public string Alias;
        public string Key;
        public StiDataColumnsCollection Columns = new StiDataColumnsCollection();
        public StiBusinessObjectsCollection BusinessObjects;
        public StiBusinessObject ParentBusinessObject;
        internal StiDictionary Dictionary;

        /// <summary>The row that the getters read; a data band moves it while it prints.</summary>
        public int Position;

        public StiBusinessObject()
        {
            this.BusinessObjects = new StiBusinessObjectsCollection(this, null);
        }

        public StiBusinessObject(string category, string name, string alias, string key) : this()
        {
            this.Name = name;
            this.Alias = alias;
            this.Key = key;
        }

        /// <summary>
        /// The value argument is ignored in this stub, so data come only from what the host
        /// registered under Name or from the parent's current row. Stimulsoft's constructor keeps
        /// the given value as the business object's data.
        /// </summary>
        public StiBusinessObject(string category, string name, string alias, string key, object value) : this(category, name, alias, key)
        {
        }

        /// <summary>The value of the declared column of this name in the current row; null for any other name.</summary>
        public object this[string name]
        {
            get
            {
                StiDataColumn column = Columns[name];
                object row = CurrentRow;
                return column == null || row == null ? null : Member(row, column.NameInSource);
            }
        }

        /// <summary>The rows this object has now: none, one object, or the items of a list.</summary>
        public IList Rows
        {
            get
            {
                object data = Data;
                if (data == null)
                    return new object[0];
                if (data is IList)
                    return (IList)data;
                return new object[] { data };
            }
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        public object CurrentRow
        {
            get
            {
                IList rows = Rows;
                return Position >= 0 && Position < rows.Count ? rows[Position] : null;
            }
        }

        private object Data
        {
            get
            {
                if (ParentBusinessObject != null)
                {
                    object row = ParentBusinessObject.CurrentRow;
                    return row == null ? null : Member(row, Name);
                }
                StiDictionary dictionary = Dictionary;
                object data;
                return dictionary != null && dictionary.RegisteredData.TryGetValue(Name, out data) ? data : null;
            }
        }

        internal static object Member(object row, string name)
        {
            IDictionary dictionary = row as IDictionary;
            if (dictionary != null)
                return dictionary.Contains(name) ? dictionary[name] : null;
            Type type = row.GetType();
            PropertyInfo property = type.GetProperty(name);
            if (property != null)
                return property.GetValue(row, null);
            FieldInfo field = type.GetField(name);
            return field == null ? null : field.GetValue(row);
        }
    }

    public static class StiFunctionsStrings
    {
        public static string Replace(string value, string oldValue, string newValue)
        {
            return value == null || string.IsNullOrEmpty(oldValue) ? value : value.Replace(oldValue, newValue ?? "");
        }
    }
}
