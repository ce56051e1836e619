// Stand-in for the application framework's DataSet/tableset adapter (Ice.DatasetAdapter): copies rows
// between a DataSet and a tableset, table by table and column by column, matching them by name.
namespace Ice
{
    public static class DatasetAdapter
    {
        
        public static void Copy(System.Data.DataSet dataSet, Ice.IceTableset tableset, bool returnedByRef)
        {
            foreach (Ice.IIceTable table in tableset.Tables)
            {
                System.Data.DataTable dataTable = dataSet.Tables[table.TableName];
                if ((dataTable == null))
                {
                    continue;
                }
                foreach (System.Data.DataRow dataRow in dataTable.Rows)
                {
                    if ((dataRow.RowState == System.Data.DataRowState.Deleted))
                    {
                        continue;
                    }
                    Ice.IceRow row = table.NewRow();
                    foreach (System.Data.DataColumn column in dataTable.Columns)
                    {
                        if ((dataRow[column] != System.DBNull.Value))
                        {
                            row.GetType().GetProperty(column.ColumnName).SetValue(row, dataRow[column]);
                        }
                    }
                    table.Add(row);
                }
            }
        }
        
        public static void Copy(Ice.IceTableset tableset, System.Data.DataSet dataSet)
        {
            foreach (Ice.IIceTable table in tableset.Tables)
            {
                System.Data.DataTable dataTable = dataSet.Tables[table.TableName];
                if ((dataTable == null))
                {
                    continue;
                }
                dataTable.Rows.Clear();
                foreach (Ice.IceRow row in table)
                {
                    System.Data.DataRow dataRow = dataTable.NewRow();
                    foreach (System.Data.DataColumn column in dataTable.Columns)
                    {
                        dataRow[column] = (row.GetType().GetProperty(column.ColumnName).GetValue(row) ?? System.DBNull.Value);
                    }
                    dataTable.Rows.Add(dataRow);
                }
            }
            dataSet.AcceptChanges();
        }
    }
}
