/*
 * Checks that FormBase.Save accepts pending changes only when OnSave accepts them. The base form
 * accepts them, so nothing stays pending. A subclass whose OnSave returns null makes Save return
 * false and leaves the new row in the Added state.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace DrateZo.Tests
{
    public class FormBaseTests
    {
        /// <summary>
        /// Rejects every save by returning null from OnSave.
        /// </summary>
        private class RefusingForm : UI.PublicControl.FormBase
        {
            protected override DataSet OnSave(DataSet changes) { return null; }
        }

        /// <summary>
        /// Binds a one-table DataSet to the form and adds a row through AddNewRow, so the form
        /// holds one pending Added row.
        /// </summary>
        private static void AddRow(UI.PublicControl.FormBase form)
        {
            var ds = new DataSet();
            ds.Tables.Add("T").Columns.Add("A");
            form.ActiveDataSet = ds;
            form.ActiveBindSource = new BindingSource(ds, "T");
            form.AddNewRow();
            ((DataRowView)form.ActiveBindSource.Current)["A"] = "x";
        }

        [Fact]
        public void SaveAcceptsChangesOnlyWhenOnSavedAccepts()
        {
            Ui.Run(() =>
            {
                var ok = new UI.PublicControl.FormBase();
                AddRow(ok);
                Assert.True(ok.Save());
                Assert.Null(ok.ActiveDataSet.GetChanges());

                var refused = new RefusingForm();
                AddRow(refused);
                Assert.False(refused.Save());
                Assert.Equal(DataRowState.Added, refused.ActiveDataSet.Tables["T"].Rows[0].RowState);
            });
        }
    }
}
