/*
 * Checks Ice.DatasetAdapter.Copy in both directions between the report DataSet and its tableset:
 * how DBNull, null and deleted rows are handled, and that the typed param table raises its row
 * events unless its InhibitChangeEvents extended property is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace TWVoidBlankLegalNumRpt.Tests
{
    public class DataSetTests
    {
        
        /// <summary>
        /// Only a few columns of P1 and of the style row are filled, so every other column stays
        /// DBNull, which the EndDate and TaskNote assertions rely on.
        /// </summary>
        [Fact]
        public void DataSetToTablesetCopiesValuesKeepsInitialValuesForDBNullAndPassesOverDeletedRows()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = new Erp.Rpt.TWVoidBlankLegalNumRptDataSet();
            DataRow deleted = ds.TWVoidBlankLegalNumRptParam.NewTWVoidBlankLegalNumRptParamRow();
            deleted["ProcessID"] = "deleted";
            ds.TWVoidBlankLegalNumRptParam.Rows.Add(deleted);
            // AcceptChanges first means the later Delete leaves the row in the table in the
            // Deleted state; deleting a row still in the Added state would simply remove it, and
            // Assert.Single would then not test that Copy skips deleted rows.
            ds.AcceptChanges();
            deleted.Delete();
            Guid sysRowID = Guid.NewGuid();
            DataRow param = ds.TWVoidBlankLegalNumRptParam.NewTWVoidBlankLegalNumRptParamRow();
            param["ProcessID"] = "P1";
            param["SysRowID"] = sysRowID;
            param["StartDate"] = new DateTime(2026, 3, 1);
            // 12345678901 is above Int32.MaxValue (2147483647), so the equality below fails if the
            // value is narrowed to an int along the way.
            param["AgentSchedNum"] = 12345678901L;
            ds.TWVoidBlankLegalNumRptParam.Rows.Add(param);
            DataRow style = ds.ReportStyle.NewRow();
            style["StyleNum"] = 4;
            style["CertExpiration"] = new DateTime(2027, 5, 6);
            ds.ReportStyle.Rows.Add(style);
            
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, false);
            
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row = Assert.Single(tableset.TWVoidBlankLegalNumRptParam);
            Assert.Equal("P1", row.ProcessID);
            Assert.Equal(sysRowID, row.SysRowID);
            Assert.Equal(new DateTime(2026, 3, 1), row.StartDate);
            Assert.Equal(12345678901L, row.AgentSchedNum);
            // EndDate and TaskNote were DBNull in the DataRow, and the tableset row keeps its own
            // starting values for them: null for the date and an empty string for the note.
            Assert.Null(row.EndDate);
            Assert.Equal(string.Empty, row.TaskNote);
            Assert.True(RowTests.IsSpecified(row, 24));
            Assert.False(RowTests.IsSpecified(row, 19));
            Erp.Tablesets.ReportStyleRow styleRow = Assert.Single(tableset.ReportStyle);
            Assert.Equal(4, styleRow.StyleNum);
            Assert.Equal(new DateTime(2027, 5, 6), styleRow.CertExpiration);
            // The same DataRow is found while its SysRowID matches the copied row and is not found
            // once only that column changes, so the lookup depends on SysRowID.
            Assert.True(tableset.TWVoidBlankLegalNumRptParam.DataRowExistsInTable(tableset.TWVoidBlankLegalNumRptParam, param));
            param["SysRowID"] = Guid.NewGuid();
            Assert.False(tableset.TWVoidBlankLegalNumRptParam.DataRowExistsInTable(tableset.TWVoidBlankLegalNumRptParam, param));
        }
        
        /// <summary>
        /// The old row is replaced rather than kept beside the new one, and both null and never-set
        /// tableset values arrive as DBNull. The copied rows end Unchanged, so HasChanges is false
        /// afterwards.
        /// </summary>
        [Fact]
        public void TablesetToDataSetReplacesTheRowsTurnsNullIntoDBNullAndAcceptsChanges()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = new Erp.Rpt.TWVoidBlankLegalNumRptDataSet();
            DataRow old = ds.TWVoidBlankLegalNumRptParam.NewTWVoidBlankLegalNumRptParamRow();
            old["ProcessID"] = "old";
            ds.TWVoidBlankLegalNumRptParam.Rows.Add(old);
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row = new Erp.Tablesets.TWVoidBlankLegalNumRptParamRow();
            row.ProcessID = "new";
            row.TaskNote = null;
            row.EndDate = new DateTime(2026, 4, 30);
            tableset.TWVoidBlankLegalNumRptParam.Add(row);
            Erp.Tablesets.ReportStyleRow style = new Erp.Tablesets.ReportStyleRow();
            style.StyleDescription = "Standard";
            tableset.ReportStyle.Add(style);
            
            Ice.DatasetAdapter.Copy(tableset, ds);
            
            Assert.Equal(1, ds.TWVoidBlankLegalNumRptParam.Rows.Count);
            DataRow param = ds.TWVoidBlankLegalNumRptParam.Rows[0];
            Assert.Equal("new", param["ProcessID"]);
            Assert.Equal(DBNull.Value, param["TaskNote"]);
            Assert.Equal(DBNull.Value, param["StartDate"]);
            Assert.Equal(new DateTime(2026, 4, 30), param["EndDate"]);
            Assert.Equal(DataRowState.Unchanged, param.RowState);
            Assert.IsType<Erp.Rpt.TWVoidBlankLegalNumRptDataSet.TWVoidBlankLegalNumRptParamRow>(param);
            Assert.Equal("Standard", ds.ReportStyle.Rows[0]["StyleDescription"]);
            Assert.Equal(DBNull.Value, ds.ReportStyle.Rows[0]["CertExpiration"]);
            Assert.False(ds.HasChanges());
        }
        
        /// <summary>
        /// Events fire in the order Changing Add, Changed Add, Deleting, Deleted.
        /// </summary>
        [Fact]
        public void ParamTableRaisesItsRowEventsUnlessInhibited()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet.TWVoidBlankLegalNumRptParamDataTable table = new Erp.Rpt.TWVoidBlankLegalNumRptDataSet().TWVoidBlankLegalNumRptParam;
            List<string> raised = new List<string>();
            table.TWVoidBlankLegalNumRptParamRowChanging += (sender, e) => raised.Add("Changing " + e.Action);
            table.TWVoidBlankLegalNumRptParamRowChanged += (sender, e) => raised.Add("Changed " + e.Action + " " + e.Row["ProcessID"]);
            table.TWVoidBlankLegalNumRptParamRowDeleting += (sender, e) => raised.Add("Deleting");
            table.TWVoidBlankLegalNumRptParamRowDeleted += (sender, e) => raised.Add("Deleted");
            
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet.TWVoidBlankLegalNumRptParamRow row = table.NewTWVoidBlankLegalNumRptParamRow();
            // ProcessID is set before Rows.Add because the Changed handler reads it to build the
            // entry Changed Add P1.
            row["ProcessID"] = "P1";
            table.Rows.Add(row);
            row.Delete();
            Assert.Equal(new[] { "Changing Add", "Changed Add P1", "Deleting", "Deleted" }, raised);
            
            raised.Clear();
            // Setting the flag on a table that has already raised events is enough to silence both
            // the add and the delete that follow.
            table.ExtendedProperties["InhibitChangeEvents"] = true;
            row = table.NewTWVoidBlankLegalNumRptParamRow();
            table.Rows.Add(row);
            row.Delete();
            Assert.Empty(raised);
        }
    }
}
