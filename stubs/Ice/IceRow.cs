// Stand-in for the application framework's row base class (Ice.IceRow): the members that the
// tableset rows call or override, written from those rows.
namespace Ice
{
    public abstract class IceRow
    {
        
        protected bool _trackChanges = true;
        
        public abstract System.Guid SysRowID { get; set; }
        
        public abstract string RowMod { get; set; }
        
        public abstract byte[] SpecifiedProperties { get; set; }
        
        public virtual Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return () => new object[0];
            }
        }
        
        public virtual Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return () => new string[0];
            }
        }
        
        public virtual Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return () => new System.Collections.Generic.KeyValuePair<string, object>[0];
            }
        }
        
        public virtual void InitializeRow()
        {
        }
        
        protected void CreateSpecificProperties(int count)
        {
            this.SpecifiedProperties = new byte[((count + 7) / 8)];
        }
        
        protected void SetSpecifiedProperty(int index, bool specified)
        {
            byte mask = ((byte)((1 << (index % 8))));
            if (specified)
            {
                this.SpecifiedProperties[(index / 8)] |= mask;
            }
            else
            {
                this.SpecifiedProperties[(index / 8)] &= ((byte)(~mask));
            }
        }
        
        public abstract string GetTableName();
        
        public abstract string GetSchemaName();
        
        public abstract string GetDatabaseTableName();
        
        public abstract void Serialize(System.IO.Stream stream);
        
        public abstract void Deserialize(System.IO.Stream stream);
    }
    
    public delegate object[] GetKeyValuesDelegate();
    
    public delegate string[] GetKeyNamesDelegate();
    
    public delegate System.Collections.Generic.KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();
    
    public delegate bool FindByPKDelegate(Ice.IIceTable table, System.Data.DataRow dataRow);
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Property)]
    public class BoundFieldAttribute : System.Attribute
    {
        public string DBMapping { get; set; }
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Property)]
    public class UnboundFieldAttribute : System.Attribute
    {
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Property)]
    public class LookupFieldAttribute : System.Attribute
    {
        public string DBMapping { get; set; }
    }
}

// Namespaces of the framework that the tableset files import; nothing in them is called.
namespace Ice.BL { }
namespace Ice.Contracts { }
namespace Ice.Lib { }
namespace Ice.Lib.ExtendedProperties { }
namespace Ice.Lib.ExtendedProps { }
namespace Ice.Lib.Framework { }
namespace Ice.Lib.Searching { }
namespace Ice.Proxy { }
namespace Ice.Services { }
namespace Ice.Tablesets { }
