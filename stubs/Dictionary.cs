// A stand-in for the reporting library, written from the calls in src/Report.cs and the example host.
// Data sources read the tables registered with StiReport.RegData; relations join them on columns.
namespace Stimulsoft.Report.Dictionary
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Linq;

    public enum StiVariableInitBy { Value }

    public enum StiDateTimeType { DateAndTime }

    public class StiDialogInfo
    {
        public StiDialogInfo(StiDateTimeType dateTimeType, string mask, bool flag, string[] keys, string[] values)
        {
        }
    }

    /// <summary>A dictionary variable; the report keeps its values in its own fields.</summary>
    public class StiVariable
    {
        public StiVariable(string category, string name, string alias, string description, Type type, string value,
            bool readOnly, StiVariableInitBy initBy, bool requestFromUser, StiDialogInfo dialogInfo, string key, bool flag)
        {
        }
    }

    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
        }
    }

    public class StiDictionary
    {
        public List<StiVariable> Variables { get; } = new List<StiVariable>();
        public List<StiDataRelation> Relations { get; } = new List<StiDataRelation>();

        internal StiDataRelation FindRelation(string nameInSource)
        {
            return this.Relations.Find(relation => relation.NameInSource == nameInSource);
        }
    }

    /// <summary>Joins a parent source's rows to a child source's rows on equal column values; a missing value joins nothing.</summary>
    public class StiDataRelation
    {
        public StiDataRelation(string nameInSource, string name, string alias, StiDataTableSource parentSource,
            StiDataTableSource childSource, string[] parentColumns, string[] childColumns)
        {
            this.NameInSource = nameInSource;
            this.ParentSource = parentSource;
            this.ChildSource = childSource;
            this.ParentColumns = parentColumns;
            this.ChildColumns = childColumns;
        }

        public string NameInSource { get; }
        public StiDataTableSource ParentSource { get; }
        public StiDataTableSource ChildSource { get; }
        public string[] ParentColumns { get; }
        public string[] ChildColumns { get; }

        internal bool Joins(DataRow parent, DataRow child)
        {
            return parent != null && child != null && this.ParentColumns.Select((column, i) => StiDataRow.Read(parent, column) is var key
                && key != null && !(key is DBNull) && Equals(key, StiDataRow.Read(child, this.ChildColumns[i]))).All(equal => equal);
        }
    }

    /// <summary>One row of a data source, or no row.</summary>
    public class StiDataRow
    {
        private readonly DataRow row;

        public StiDataRow(StiDataRow dataRow)
        {
            this.row = dataRow.row;
        }

        internal StiDataRow(DataRow row)
        {
            this.row = row;
        }

        /// <summary>The column's value; null where there is no row or no such column.</summary>
        public object this[string column] => Read(this.row, column);

        internal static object Read(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? row[column] : null;
        }
    }

    /// <summary>A table of a registered data set: NameInSource reads "registered name.table name".</summary>
    public class StiDataTableSource
    {
        public StiDataTableSource(string nameInSource, string name, string alias, string key)
        {
            this.NameInSource = nameInSource;
            this.Name = name;
        }

        public string NameInSource { get; }
        public string Name { get; }
        public List<StiDataColumn> Columns { get; } = new List<StiDataColumn>();

        internal StiReport Report { get; set; }
        internal DataTable Table { get; set; }
        internal DataRow Row { get; set; }

        /// <summary>The value of the column in the current row; null where there is none.</summary>
        public object this[string column] => StiDataRow.Read(this.Row, column);

        /// <summary>The parent row that the named relation ties to the current row.</summary>
        public StiDataRow GetParentData(string relationName)
        {
            var relation = this.Report?.Dictionary.FindRelation(relationName);
            return new StiDataRow(relation?.ParentSource.Rows.FirstOrDefault(parent => relation.Joins(parent, this.Row)));
        }

        /// <summary>All rows, or with a relation those tied to its parent source's current row.</summary>
        internal IEnumerable<DataRow> GetRows(StiDataRelation relation)
        {
            return this.Rows.Where(row => relation == null || relation.Joins(relation.ParentSource.Row, row));
        }

        private IEnumerable<DataRow> Rows => this.Table?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>();
    }

    /// <summary>The report's data sources; a source learns its report when it is added.</summary>
    public class StiDataSourcesCollection : Collection<StiDataTableSource>
    {
        private readonly StiReport report;

        internal StiDataSourcesCollection(StiReport report)
        {
            this.report = report;
        }

        protected override void InsertItem(int index, StiDataTableSource item)
        {
            item.Report = this.report;
            base.InsertItem(index, item);
        }
    }
}
