/*
 * Drives the example form's bound grid as its client would, one job per test, and checks both the
 * JSON the grid answers and what the job did to the form's data source and the table rows. Each
 * test starts from the state GridTestBase builds: the three sample rows Bolt, Crate and Gear, a
 * grid already started and initialized, and its parsed answer in Init. Filter forms are answered
 * through the WaitHandler the base sets, so the callback a test passes acts as the user on the
 * opened form.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Example;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>One test a job of the grid, through the example form.</summary>
public class GridJobTests : GridTestBase
{
    [Fact]
    public void GridOnTheFormReadsTheUsersDensityAndFollowsItsDataSource()
    {
        Assert.Equal(2, (int)Init["DensityA"]);
        // The RecId field id is looked up by name on the data source's table, and the grid must
        // then report Crate, the record the data source was positioned on, as its activated
        // record.
        DataSource.positionToRecordByValue(new DictTable(DataSource.table()).Fieldname2id("RecId"), Crate.ToString());
        Assert.Equal(Crate, Grid.ActivatedRecId());
    }

    [Fact]
    public void GridWithoutDataSourceReportsBBG00001()
    {
        // A second grid started with an empty second argument has no data source to follow, and it
        // reports this only as the BBG00001 label text in the infolog, not by throwing.
        Host.Start(1, "");
        Assert.Contains(Label("BBG00001"), Global.Infolog);
    }

    [Fact]
    public void InitializeControlDescribesRowsColumnsAndGrid()
    {
        // With no filter or sort set yet, all three sample rows are listed.
        Assert.Equal("Bolt,Crate,Gear", Names(Init["RecIds"]));
        JToken[] columns = Init["ColumnList"].ToArray();
        // The column list is in ordinal order, so index 0 is ordinal 1 (Name), index 4 is ordinal
        // 5 (Size, an enum with three labelled values) and index 7 is ordinal 8, the NameUpper
        // edit method, whose MethodTypeA is 2.
        Assert.Equal(new object[] { 1, "Item name", 1, 30, "Name" },
            new object[] { (int)columns[0]["TypeA"], (string)columns[0]["FinalLabelA"], (int)columns[0]["MandatoryA"], (int)columns[0]["StringLengthA"], (string)columns[0]["DesignTimeNameA"] });
        Assert.Equal("Qty", (string)columns[1]["FinalLabelA"]);
        Assert.Equal(new[] { "Small", "Medium", "Large" }, columns[4]["EnumListA"].Select(e => (string)e["Label"]));
        Assert.Equal(new object[] { 1, 2, "Name in capitals" }, new object[] { (int)columns[7]["TypeA"], (int)columns[7]["MethodTypeA"], (string)columns[7]["FinalLabelA"] });
        Assert.Equal(new object[] { 0, false }, new object[] { (int)Init["GridTypeA"], (bool)Init["InViewModeA"] });
        // Changing InViewModeA in the JSON before deserializing shows the contract reads these key
        // names, while the density keeps the initialized 2.
        Init["InViewModeA"] = true;
        BBGGridDataContract settings = Init.ToObject<BBGGridDataContract>();
        Assert.Equal(new object[] { true, 2 }, new object[] { settings.InViewMode(), settings.Density() });
    }

    [Fact]
    public void GetRowsWritesEachRowsValues()
    {
        JObject row = Row(Bolt);
        // Keys K1 to K8 are the column ordinals; both date columns are written as date and time
        // text with milliseconds, the date-only Delivery column at midnight, and K8 is the edit
        // method's upper-case name.
        Assert.Equal(new object[] { "Bolt", 120, 9001L, 0.25, 0, "2026-03-01T00:00:00.000", "2026-01-05T08:30:00.000", "BOLT" },
            new object[] { (string)row["K1"], (int)row["K2"], (long)row["K3"], (double)row["K4"], (int)row["K5"], (string)row["K6"], (string)row["K7"], (string)row["K8"] });
        // GetRows takes several RecIds joined by '|' and returns one row for each.
        Assert.Equal(2, JObject.Parse(Grid.GetRows(Bolt + "|" + Gear))["RowList"].Count());
    }

    [Fact]
    public void ReloadRowsCommandAppliesTheColumnsFilterAndSort() => Assert.Equal("Gear,Bolt", FilterBy(2, 2, "10", "SortAscendingButton"));

    [Fact]
    public void RequestFilterFormStoresWhatOkGivesAndClearsOnCancel()
    {
        // Operator 2 on Name is contains: only Gear holds "ea".
        Assert.Equal("Gear", FilterBy(1, 2, "ea"));
        Assert.Equal(new object[] { "ea", 2 }, new object[] { Column(1).FilterText(), Column(1).SelectedItemFilterComboBox() });
        Assert.NotEqual(default, Grid.ReloadRows());
        // ClearButton closes the filter form with cancel and resets the column's filter text,
        // operator index and sort, so the next reload lists all three rows again.
        Assert.True(Click(1, "ClearButton").closedCancel());
        Assert.Equal(new object[] { "", 0, FormListSort.NoOrderBy }, new object[] { Column(1).FilterText(), Column(1).SelectedItemFilterComboBox(), Column(1).SortOrder() });
        Assert.Equal("Bolt,Crate,Gear", Reload());
        // No column has ordinal 99, so the grid only logs BBG00008.
        Grid.RequestFilterForm("client", "c99");
        Assert.Contains(Label("BBG00008"), Global.Infolog);
    }

    [Theory]
    [InlineData(1, "List_IncSortString", 9, "@CLIFiltering:FilterOperators_Contains")]
    [InlineData(4, "List_IncSortNumber", 6, "@CLIFiltering:FilterOperators_GreaterThanOrEqual")]
    [InlineData(6, "List_IncSortTime", 6, "@CLIFiltering:FilterOperators_GreaterThan")]
    [InlineData(5, "List_IncSortString", 4, "@CLIFiltering:FilterOperators_IsOneOf")]
    public void FilterFormShowsTheTextsAndOperatorsOfTheColumnsType(int _ordinal, string _sortText, int _operators, string _third)
    {
        // Each case pairs a column type with its sort caption, its number of operators and the
        // operator at index 2; strings have 9 operators and enums 4, while the numeric Price and
        // the Delivery date have 6 each. The form is closed with cancel so that no filter is left
        // set.
        Filter(_ordinal, f =>
        {
            Assert.Equal(LabelHelper.GetLabel("CLIGrid", _sortText), Control<FormStaticTextControl>(f, "SortAscendingText").text());
            Assert.Equal(_operators, Control<FormComboBoxControl>(f, "FilterComboBox").Items.Count);
            Assert.Equal(SysLabel.labelId2String2(_third), Control<FormComboBoxControl>(f, "FilterComboBox").Items[2]);
            f.closeCancel();
        });
    }

    [Fact]
    public void FilterFormTogglesFollowTheColumnsSort()
    {
        // The first form is closed with ok by the descending button, so the reopened form must
        // show that sort in its toggles.
        Assert.True(Click(1, "SortDescendingButton").closedOk());
        Filter(1, f =>
        {
            Assert.Equal(new[] { 0, 1 }, new[] { Control<FormButtonControl>(f, "SortAscendingButton").toggleValue(), Control<FormButtonControl>(f, "SortDescendingButton").toggleValue() });
            Control<FormButtonControl>(f, "SortAscendingButton").clicked();
            Assert.Equal(new[] { 1, 0 }, new[] { Control<FormButtonControl>(f, "SortAscendingButton").toggleValue(), Control<FormButtonControl>(f, "SortDescendingButton").toggleValue() });
        });
        Assert.Equal(FormListSort.Ascending, Column(1).SortOrder());
    }

    [Fact]
    public void LookupAnswersTheColumnAndValue()
    {
        JObject lookup = JObject.Parse(Grid.lookup("client", "K1", "Bo"));
        Assert.Equal(new[] { "K1", "Bo", Grid.CtrlGuid() }, new[] { (string)lookup["ColumnKeyA"], (string)lookup["LookupValueA"], (string)lookup["ControlGuidA"] });
    }

    [Fact]
    public void UpdateCellContentsWritesTheRecord()
    {
        // Gear is not the activated row, so RowCurrentA is 0 and the value reaches the table at
        // once; an edit of the activated row instead waits for the data source to write, as
        // DataSourceAndFormEventsSetTheirProperties shows.
        JObject result = JObject.Parse(Grid.UpdateCellContents("77", "K2", "R" + Gear, false));
        Assert.Equal(new object[] { 0, Gear, "77" }, new object[] { (int)result["RowCurrentA"], (long)result["RowRecIdA"], (string)result["NewValueA"] });
        Assert.Equal(77, (int)Row(Gear)["K2"]);
    }

    [Fact]
    public void CreateRecordInsertsOnLeavingAndMapsItsTemporaryKey()
    {
        Grid.SelectedRowEvent("R" + Gear, true);
        // The new record only exists in the grid under the temporary row key R1 until the user
        // leaves it.
        Grid.CreateRecord(true);
        Assert.Equal(1, Grid.RecordCreated());
        Assert.NotEqual(default, Grid.CreatingRecord());
        // The final true says the row key is a temporary key, not a RecId.
        Assert.Equal(1, (int)JObject.Parse(Grid.UpdateCellContents("Nut", "K1", "R1", true))["RowCurrentA"]);
        // Selecting another row inserts the new record; its RecId is the highest in the table, and
        // InsertRecId maps temporary key 1 to it, after which edits on R1 resolve to that record.
        Grid.SelectedRowEvent("R" + Bolt, true);
        long nut = ExampleItem.Schema().Rows.Select(r => (long)r["RecId"]).Max();
        Assert.Equal("1|" + nut, Grid.InsertRecId());
        Assert.Equal(nut, (long)JObject.Parse(Grid.UpdateCellContents("9", "K2", "R1", true))["RowRecIdA"]);
        Assert.Equal(new object[] { "Nut", 9 }, new object[] { (string)Row(nut)["K1"], (int)Row(nut)["K2"] });
    }

    [Fact]
    public void MarkAllRowsMarksAndUnmarksEveryRow()
    {
        // Marking all rows marks each RecId on the form's data source, and unmarking leaves none.
        Grid.MarkAllRows(true);
        Assert.Equal(new[] { Bolt, Crate, Gear }, DataSource.Marked.OrderBy(r => r));
        Grid.MarkAllRows(false);
        Assert.Empty(DataSource.Marked);
    }

    [Fact]
    public void SelectedRowEventActivatesTheRowAndKeepsOrClearsMarks()
    {
        Assert.Equal(1, (int)JObject.Parse(Grid.SelectedRowEvent("R" + Bolt, true))["CanMoveA"]);
        // With false, Bolt stays marked and Gear is added and activated; with true, the earlier
        // marks are cleared and only the selected row stays marked.
        Grid.SelectedRowEvent("R" + Gear, false);
        Assert.Equal(new object[] { Gear, Bolt, Gear }, new object[] { Grid.ActivatedRecId() }.Concat(DataSource.Marked.OrderBy(r => r).Cast<object>()));
        Grid.SelectedRowEvent("R" + Crate, true);
        Assert.Equal(new[] { Crate }, DataSource.Marked);
    }

    [Fact]
    public void DataSourceAndFormEventsSetTheirProperties()
    {
        Grid.SelectedRowEvent("R" + Bolt, true);
        // Bolt is the activated row, so RowCurrentA is 1 and the table keeps the old name until
        // the data source writes.
        Assert.Equal(1, (int)JObject.Parse(Grid.UpdateCellContents("Nut", "K1", "R" + Bolt, false))["RowCurrentA"]);
        Assert.Equal("Bolt", (string)Row(Bolt)["K1"]);
        DataSource.write();
        Assert.Equal(new object[] { "Nut", Bolt, Bolt.ToString() }, new object[] { (string)Row(Bolt)["K1"], Grid.DirtyRecId(), Grid.__DirtyRecId() });
        Assert.NotEqual(default, Grid.TerminateEditing());
        // Deleting the data source's current record, Bolt, leaves Crate and Gear after the grid's
        // DeleteMarked answer.
        DataSource.delete();
        Assert.NotEqual(default, Grid.DeleteMarked());
        Assert.Equal("Crate,Gear", Reload());
    }

    [Fact]
    public void ClosingTheFormTerminatesEditing()
    {
        // Closing the form the grid sits on must still let TerminateEditing give a non-default
        // answer.
        Grid.formRun().close();
        Assert.NotEqual(default, Grid.TerminateEditing());
    }
}
