using System;
using System.Collections.Generic;
using System.Linq;

namespace Erp.Tablesets
{
    /// <summary>
    /// Contains the runtime filter parameters of the void/blank legal number report
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class TWVoidBlankLegalNumRptParamTable: Ice.IceTable<Erp.Tablesets.TWVoidBlankLegalNumRptParamRow>
    {
        /// <summary>
        /// Initializes a new instance of the TWVoidBlankLegalNumRptParamTable class
        /// </summary>
		public TWVoidBlankLegalNumRptParamTable()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the TWVoidBlankLegalNumRptParamTable class
		/// </summary>
		internal TWVoidBlankLegalNumRptParamTable(Ice.IceTableset parentTableset)
		{
			_parentTableset = parentTableset;
		}

		/// <summary>
		/// Gets the system code.
		/// </summary>
		public override string SystemCode
		{
			get { return "ERP"; }
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		public override string TableName
		{
			get { return "TWVoidBlankLegalNumRptParam"; }
		}

		/// <summary>
		/// Gets the name of the schema.
		/// </summary>
		public override string SchemaName
		{
			get { return ""; }
		}

		/// <summary>
		/// Gets the DB table.
		/// </summary>
		public override string DatabaseTableName
		{
			get { return ""; }
		}

		/// <summary>
		/// Gets the data relation find by PK.
		/// </summary>
		public override Ice.FindByPKDelegate DataRowExistsInTable
		{
			get 
			{
				return (Ice.IIceTable xTable, System.Data.DataRow dr) =>
				{
					return ((Erp.Tablesets.TWVoidBlankLegalNumRptParamTable)xTable).Any(rr =>
								rr.SysRowID == (System.Guid)dr["SysRowID"] );
				}; 
			}
		}
		
		/// <summary>
		/// Gets the parent tableset.
		/// </summary>
		public override Ice.IceTableset Tableset
		{
			get
			{
				return _parentTableset;
			}
		}

		/// <summary>
		/// Returns available relations that are set to be 'one relation at a time', relations with their parent
		/// </summary>
		protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
		{
		    yield break;
		}

    }
}
