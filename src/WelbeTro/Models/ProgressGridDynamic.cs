/*
 * Holds one grid row whose cells sit in a string-keyed dictionary and raises PropertyChanged so
 * bound views refresh. RefreshGroupProperty copies one column's value into GroupProperty and
 * announces it under that column's name.
 */
using Syncfusion.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;

namespace WelbeTro.Models
{
    /// <summary>
    /// Represents a class that has dynamic properties.
    /// </summary>
    public class ProgressGridDynamic : INotifyPropertyChanged
    {
        /// <summary>
        /// Maps column name to cell value; Values reads and replaces this same dictionary.
        /// </summary>
        public Dictionary<string, object> data;
        // Setting the grouped property to Null default
        public object _groupProperty;
        public string strColumnName;
        public ProgressGridDynamic()
        {
            data   = new Dictionary<string, object>();
        }

        public Dictionary<string, object> Values
        {
            get
            {
                return data;
            }
            set
            { 
                // Only replacing the whole dictionary raises "Values"; editing its entries raises
                // nothing.
                data = value; ;

                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs("Values"));
                }

            }
        }
        public void RefreshGroupProperty(string key)
        {
            strColumnName = key;
            object value = null;
            // A missing key leaves value null, so GroupProperty becomes null.
            Values.TryGetValue(key, out value);
            GroupProperty = value;
        }
        public object GroupProperty
        {
            get     
            {
                return this._groupProperty;
            }
            set
            {
                this._groupProperty = value;

                if (this.PropertyChanged != null)
                {
                    // Names the event after strColumnName, which stays null until
                    // RefreshGroupProperty sets it.
                    this.PropertyChanged(this, new PropertyChangedEventArgs(strColumnName));
                }

            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
