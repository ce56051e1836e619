using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using Ice.Lib;
using Ice;
using Ice.Lib.Framework;
using Ice.Lib.Searching;
using Ice.Contracts;
using Ice.Proxy;
using Ice.BL;
using Ice.Services;
using Ice.Lib.ExtendedProps;
using Ice.Tablesets;

namespace Erp.Tablesets
{
    /// <summary>
    /// Contains records for Report Style information
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class ReportStyleTable: Ice.IceTable<Erp.Tablesets.ReportStyleRow>
    {
        /// <summary>
        /// Initializes a new instance of the ReportStyleTable class
        /// </summary>
		public ReportStyleTable()
		{
		}
		
		    /// <summary>
			/// Initializes a new instance of the ReportStyleTable class
			/// </summary>
			internal ReportStyleTable(Ice.IceTableset parentTableset)
			{
				_parentTableset = parentTableset;
			}

		/// <summary>
		/// Gets the system code.
		/// </summary>
		public override string SystemCode
		{
			get { return "ICE"; }
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		public override string TableName
		{
			get { return "ReportStyle"; }
		}

		/// <summary>
		/// Gets the name of the schema.
		/// </summary>
		public override string SchemaName
		{
			get { return "Ice"; }
		}

		/// <summary>
		/// Gets the DB table.
		/// </summary>
		public override string DatabaseTableName
		{
			get { return "ReportStyle"; }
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
					return ((Erp.Tablesets.ReportStyleTable)xTable).Any(rr =>
								string.Equals(rr.ReportID, (System.String)dr["ReportID"], System.StringComparison.OrdinalIgnoreCase) 
							&& rr.StyleNum == (System.Int32)dr["StyleNum"] );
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
