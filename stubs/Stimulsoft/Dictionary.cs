// Stand-in for the Stimulsoft reporting library, written from the report's calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace Stimulsoft.Report.Dictionary
{
    public enum StiVariableInitBy { Value }

    public class StiDictionary
    {
        public List<StiVariable> Variables { get; } = new List<StiVariable>();
    }

    public class StiVariable
    {
        /// <summary>
        /// This stub ignores every argument, unlike Stimulsoft's StiVariable, which keeps its name,
        /// type, value and other settings as properties.
        /// </summary>
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly, StiVariableInitBy initBy, bool requestFromUser)
        {
        }
    }

    public class StiDataColumn
    {
        /// <summary>
        /// The arguments are dropped here, whereas Stimulsoft's StiDataColumn keeps its name, name
        /// in source, alias and type.
        /// </summary>
        public StiDataColumn(string name, string nameInSource, string alias, Type type)
        {
        }
    }

    /// <summary>A table of a registered data set, found through its name in source: "DataSetName.TableName".</summary>
    public class StiDataSource
    {
        public StiDataSource(string nameInSource, string name)
        {
            NameInSource = nameInSource;
            Name = name;
        }

        public string NameInSource { get; }
        public string Name { get; }
        public List<StiDataColumn> Columns { get; } = new List<StiDataColumn>();

        /// <summary>The row that the render engine is on.</summary>
        internal DataRow Row { get; set; }

        public object this[string columnName] => Row[columnName];
    }

    public class StiDataTableSource : StiDataSource
    {
        public StiDataTableSource(string nameInSource, string name) : base(nameInSource, name)
        {
        }
    }

    public class StiSumDecimalFunctionService
    {
        private decimal sum;

        public void Init()
        {
            sum = 0;
        }

        public void CalcItem(object value)
        {
            if (value != null && !(value is DBNull)) sum += Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public decimal GetValue()
        {
            return sum;
        }
    }
}
