/*
 * Defines a typed ADO.NET DataSet that holds the report's parameters in a typed table and its
 * report styles in a plain DataTable, with warning CS1591 (missing XML comment) turned off for the
 * generated members. The constructor builds both tables in InitClass between BeginInit and
 * EndInit. Two fields keep direct references to those tables, and the read-only properties return
 * the fields. Clone has to re-point the fields through InitVars, which finds the tables by name,
 * so the names given when the tables are built must stay equal to the strings InitVars looks up.
 * The nested delegate and event-argument class carry a parameter row and a DataRowAction to
 * row-event handlers.
 */
#pragma warning disable 1591

namespace Erp.Rpt {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TWVoidBlankLegalNumRptDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Set by InitClass when the DataSet is built and by InitVars on a clone; the property
        /// returns it unchanged, so it is null only when InitVars finds no table of that name.
        /// </summary>
        private TWVoidBlankLegalNumRptParamDataTable tableTWVoidBlankLegalNumRptParam;
        
        /// <summary>
        /// An untyped table whose columns exist only as the names and types given in InitClass, so
        /// callers read them by string, as in row["StyleNum"], and a misspelt name throws
        /// ArgumentException from DataRow's string indexer at run time.
        /// </summary>
        private global::System.Data.DataTable tableReportStyle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TWVoidBlankLegalNumRptDataSet() {
            // InitClass runs inside the DataSet's ISupportInitialize pair, BeginInit and EndInit,
            // so both tables are added while the DataSet is marked as initializing.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TWVoidBlankLegalNumRptParamDataTable TWVoidBlankLegalNumRptParam {
            get {
                // Returns the stored field rather than looking in Tables, so on a clone it would
                // still name the old table until InitVars runs.
                return this.tableTWVoidBlankLegalNumRptParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataTable ReportStyle {
            get {
                // Values from this table come back as object and need casts, for example
                // (int)row["StyleNum"], which throws InvalidCastException when the cell holds
                // DBNull.
                return this.tableReportStyle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // DataSet.Clone creates a new instance of this type, which runs the constructor, then
            // resets it and adds schema-only copies of the tables; the fields that constructor set
            // therefore point at tables that are no longer in the clone.
            TWVoidBlankLegalNumRptDataSet cln = ((TWVoidBlankLegalNumRptDataSet)(base.Clone()));
            // Re-points both fields at the cloned tables; without this,
            // cln.TWVoidBlankLegalNumRptParam and cln.ReportStyle would return tables that are not
            // in cln.Tables.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            // Tables[name] gives null for a name that is not present and the cast passes that null
            // through, while a table of that name but another type would throw
            // InvalidCastException; DataTable.Clone keeps the table's runtime type, so on a clone
            // the cast holds.
            this.tableTWVoidBlankLegalNumRptParam = ((TWVoidBlankLegalNumRptParamDataTable)(base.Tables["TWVoidBlankLegalNumRptParam"]));
            // No type check is needed for the plain table, but this string must match the name
            // given to it in InitClass.
            this.tableReportStyle = base.Tables["ReportStyle"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written to or read
            // from XML.
            this.DataSetName = "TWVoidBlankLegalNumRptDataSet";
            // The parameter table names itself in its own constructor, and that name is what
            // InitVars and both DatasetAdapter.Copy overloads look up; Copy skips any tableset
            // table whose name it does not find in the DataSet.
            this.tableTWVoidBlankLegalNumRptParam = new TWVoidBlankLegalNumRptParamDataTable();
            base.Tables.Add(this.tableTWVoidBlankLegalNumRptParam);
            // Copying from a tableset into this DataSet reads a row property for every column
            // added below, and copying back reads one for every non-null cell. Each column name
            // therefore needs a property of that name on the tableset's report-style row; if one
            // is missing, GetProperty returns null and the copy throws NullReferenceException.
            this.tableReportStyle = new global::System.Data.DataTable("ReportStyle");
            // Each column gets a name, a data type, a null expression (so it is not computed) and
            // MappingType.Element, which writes it as a child element in XML; no default is set,
            // so every cell of a new row starts as DBNull.
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("ReportID", typeof(string), null, global::System.Data.MappingType.Element));
            // Typed columns convert what is assigned to them: setting StyleNum to the string "2"
            // stores 2, while "x" throws ArgumentException.
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("StyleNum", typeof(int), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("StyleDescription", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RptTypeID", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("PrintProgram", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("PrintProgramOptions", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RptDefID", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("CompanyList", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("ServerNum", typeof(int), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("OutputLocation", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("OutputEDI", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("SystemFlag", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("CGCCode", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("SysRevID", typeof(long), null, global::System.Data.MappingType.Element));
            // SysRowID is typed Guid here, so a string assigned to it must parse as a Guid or the
            // assignment throws.
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RptCriteriaSetID", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RptStructuredOutputDefID", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("StructuredOutputEnabled", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RequireSubmissionID", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("AllowResetAfterSubmit", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("CertificateID", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("HasBAQOrEI", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RoutingRuleEnabled", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("CertificateIsAllComp", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("CertificateIsSystem", typeof(bool), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("CertExpiration", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("ReportRptDescription", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RptDefRptDescription", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RptTypeRptTypeDescription", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableReportStyle.Columns.Add(new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element));
            base.Tables.Add(this.tableReportStyle);
        }
        
        /// <summary>
        /// Handler type shared by the parameter table's four row events; the argument passes the
        /// affected row and the DataRowAction to the handler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TWVoidBlankLegalNumRptParamRowChangeEventHandler(object sender, TWVoidBlankLegalNumRptParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TWVoidBlankLegalNumRptParamDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnFiscalCalendarID;
            
            private global::System.Data.DataColumn columnFiscalYear;
            
            private global::System.Data.DataColumn columnFiscalYearSuffix;
            
            private global::System.Data.DataColumn columnReportPeriod;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnTranDocTypeList;
            
            /// <summary>
            /// TWVoidBlankLegalNumRptParamTable's DataRowExistsInTable casts a DataRow's SysRowID
            /// to Guid, which throws InvalidCastException on DBNull, so parameter rows checked that
            /// way need a value in this column.
            /// </summary>
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnAutoAction;
            
            private global::System.Data.DataColumn columnPrinterName;
            
            private global::System.Data.DataColumn columnAgentSchedNum;
            
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnAgentTaskNum;
            
            private global::System.Data.DataColumn columnRecurringTask;
            
            private global::System.Data.DataColumn columnRptPageSettings;
            
            private global::System.Data.DataColumn columnRptPrinterSettings;
            
            private global::System.Data.DataColumn columnRptVersion;
            
            private global::System.Data.DataColumn columnReportStyleNum;
            
            private global::System.Data.DataColumn columnWorkstationID;
            
            private global::System.Data.DataColumn columnTaskNote;
            
            private global::System.Data.DataColumn columnArchiveCode;
            
            private global::System.Data.DataColumn columnDateFormat;
            
            private global::System.Data.DataColumn columnNumericFormat;
            
            private global::System.Data.DataColumn columnAgentCompareString;
            
            private global::System.Data.DataColumn columnProcessID;
            
            private global::System.Data.DataColumn columnProcessCompany;
            
            private global::System.Data.DataColumn columnProcessSystemCode;
            
            private global::System.Data.DataColumn columnProcessTaskNum;
            
            private global::System.Data.DataColumn columnDecimalsGeneral;
            
            private global::System.Data.DataColumn columnDecimalsCost;
            
            private global::System.Data.DataColumn columnDecimalsPrice;
            
            private global::System.Data.DataColumn columnGlbDecimalsGeneral;
            
            private global::System.Data.DataColumn columnGlbDecimalsCost;
            
            private global::System.Data.DataColumn columnGlbDecimalsPrice;
            
            private global::System.Data.DataColumn columnFaxSubject;
            
            private global::System.Data.DataColumn columnFaxTo;
            
            private global::System.Data.DataColumn columnFaxNumber;
            
            private global::System.Data.DataColumn columnEMailTo;
            
            private global::System.Data.DataColumn columnEMailCC;
            
            private global::System.Data.DataColumn columnEMailBCC;
            
            private global::System.Data.DataColumn columnEMailBody;
            
            private global::System.Data.DataColumn columnAttachmentType;
            
            private global::System.Data.DataColumn columnReportCurrencyCode;
            
            private global::System.Data.DataColumn columnReportCultureCode;
            
            private global::System.Data.DataColumn columnSSRSRenderFormat;
            
            private global::System.Data.DataColumn columnUIXml;
            
            private global::System.Data.DataColumn columnPrintReportParameters;
            
            private global::System.Data.DataColumn columnSSRSEnableRouting;
            
            private global::System.Data.DataColumn columnDesignMode;
            
            private global::System.Data.DataColumn columnRowMod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TWVoidBlankLegalNumRptParamDataTable() {
                // The table is named before InitClass runs, and this exact string is what InitVars
                // and DatasetAdapter.Copy look up; it also equals the TableName that
                // TWVoidBlankLegalNumRptParamTable reports, which is how the adapter pairs the two
                // tables.
                this.TableName = "TWVoidBlankLegalNumRptParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TWVoidBlankLegalNumRptParamRowChangeEventHandler TWVoidBlankLegalNumRptParamRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TWVoidBlankLegalNumRptParamRowChangeEventHandler TWVoidBlankLegalNumRptParamRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TWVoidBlankLegalNumRptParamRowChangeEventHandler TWVoidBlankLegalNumRptParamRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TWVoidBlankLegalNumRptParamRowChangeEventHandler TWVoidBlankLegalNumRptParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Lets foreach walk the table's Rows directly; the enumerator is non-generic, so
                // each item comes out as object, and a loop written as foreach (DataRow r in
                // table) casts each one.
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TWVoidBlankLegalNumRptParamRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Outside this assembly a row of this type cannot be made with new, and a
            /// DataRowBuilder cannot be created outside System.Data, so only a DataTable that is
            /// creating a row can supply one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TWVoidBlankLegalNumRptParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class TWVoidBlankLegalNumRptParamRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Kept exactly as passed to the constructor, with no check, so a null row is stored
            /// and later returned by Row.
            /// </summary>
            private TWVoidBlankLegalNumRptParamRow eventRow;
            
            /// <summary>
            /// Tells what happened to the row, for example DataRowAction.Add for a newly added row
            /// or DataRowAction.Delete for a deleted one.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TWVoidBlankLegalNumRptParamRowChangeEvent(TWVoidBlankLegalNumRptParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TWVoidBlankLegalNumRptParamRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
