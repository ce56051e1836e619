// Stand-in for the application framework's table and tableset base classes (Ice.IceTable<TRow>,
// Ice.IIceTable, Ice.IceTableset, Ice.Tableset.TableRelation), written from the tableset files.
namespace Ice
{
    /// <summary>
    /// Serialize writes each table that AddTable registered as its row count followed by its rows,
    /// in registration order; Deserialize reads them back in that same order and appends rows made
    /// by NewRow to the same tables.
    /// </summary>
    public interface IIceTable : System.Collections.IList
    {
        
        string TableName { get; }
        
        Ice.IceRow NewRow();
    }
    
    public abstract class IceTable<TRow> : System.Collections.Generic.List<TRow>, Ice.IIceTable
        where TRow : Ice.IceRow, new()
    {
        
        protected Ice.IceTableset _parentTableset;
        
        public abstract string SystemCode { get; }
        
        public abstract string TableName { get; }
        
        public abstract string SchemaName { get; }
        
        public abstract string DatabaseTableName { get; }
        
        public abstract Ice.FindByPKDelegate DataRowExistsInTable { get; }
        
        public abstract Ice.IceTableset Tableset { get; }
        
        public Ice.IceRow NewRow()
        {
            return new TRow();
        }
        
        protected abstract System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations();
    }
    
    public abstract class IceTableset
    {
        
        private readonly System.Collections.Generic.List<Ice.IIceTable> tables = new System.Collections.Generic.List<Ice.IIceTable>();
        
        public System.Collections.Generic.IReadOnlyList<Ice.IIceTable> Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        protected void AddTable(Ice.IIceTable table)
        {
            this.tables.Add(table);
        }
        
        public void Serialize(System.IO.Stream stream)
        {
            foreach (Ice.IIceTable table in this.tables)
            {
                Ice.Utility.Serializer.Serialize(table.Count, stream);
                foreach (Ice.IceRow row in table)
                {
                    row.Serialize(stream);
                }
            }
        }
        
        public void Deserialize(System.IO.Stream stream)
        {
            foreach (Ice.IIceTable table in this.tables)
            {
                int count = Ice.Utility.Serializer.DeserializeInt32(stream);
                for (int index = 0; index < count; index++)
                {
                    Ice.IceRow row = table.NewRow();
                    row.Deserialize(stream);
                    table.Add(row);
                }
            }
        }
    }
}

namespace Ice.Tableset
{
    public class TableRelation
    {
    }
}
