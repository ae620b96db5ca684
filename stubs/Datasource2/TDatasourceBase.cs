// Stand-in for the host's datasource base classes (namespace CloudCTI.Datasource2): only the
// members that the plug-in uses, and Import, which does what the host does with a datasource.
using System.Collections.Generic;

namespace CloudCTI.Datasource2
{
    public enum TDatasourceFieldTypeEnum
    {
        INTEXT,
        LONGTEXT,
        SHORTTEXT,
        COUNTRYLIST,
        HIDDEN
    }

    public class TDatasourceField
    {
        public string Identifier { get; set; }
        public string FieldLabel { get; set; }
        public TDatasourceFieldTypeEnum FieldType { get; set; }
        public bool Disabled { get; set; }
    }

    public abstract class TDatasourceBase
    {
        const int cRequestSize = 100;

        protected bool mFullImport;

        /// <summary>
        /// The fields that CreateDatasourceFields gave, in order.
        /// </summary>
        public List<TDatasourceField> Fields { get; } = new List<TDatasourceField>();

        /// <summary>
        /// The rows that AddDatasourceRows gave.
        /// </summary>
        public List<string[]> Rows { get; } = new List<string[]>();

        /// <summary>
        /// Initializes the datasource with its settings, then asks for rows page by page until
        /// AddDatasourceRows returns false.
        /// </summary>
        public void Import(string aJsonDatasourceSettings, bool aFullImport)
        {
            InitializeDatasource(aJsonDatasourceSettings, aFullImport);
            int lIndex = 0;
            while (AddDatasourceRows(ref lIndex, cRequestSize, null, Rows))
            {
            }
        }

        protected abstract bool AddDatasourceRows(ref int aIndex, int aRequestSize, int? aTotal, List<string[]> aList);

        protected abstract void CreateDatasourceFields();

        /// <summary>
        /// Base setup: keeps the import flag and builds the field list.
        /// </summary>
        protected virtual void InitializeDatasource(string aJsonDatasourceSettings, bool aFullImport)
        {
            mFullImport = aFullImport;
            Fields.Clear();
            CreateDatasourceFields();
        }

        protected void AddDatasourceField(TDatasourceField aField)
        {
            Fields.Add(aField);
        }
    }
}
