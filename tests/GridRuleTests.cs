/*
 * Pins down, case by case, the rules the grid's jobs rest on, all through the same fresh grid and
 * sample rows that GridTestBase sets up. Filter and sort cases go through the filter form and a
 * reload, conversion cases through UpdateCellContents on Crate, and bad keys or columns are judged
 * by the label text they leave in the infolog.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>The rules the jobs rest on: filter ranges per type and operator, sort, cell conversion, column checks.</summary>
public class GridRuleTests : GridTestBase
{
    /// <summary>
    /// Operator indexes follow each type's operator list: for Name, 1 is not equal ("Crate" leaves
    /// Bolt and Gear), 3 keeps names without the text, and 6 and 7 compare after and before
    /// "Crate"; on Quantity, with Bolt 120, Crate 4 and Gear 30, 2 with "30" keeps Bolt and Gear;
    /// on the enum Size, 2 is one of, so "0,2" keeps Bolt (0) and Crate (2).
    /// </summary>
    [Theory]
    [InlineData(1, 0, "Crate", "Crate")]
    [InlineData(1, 1, "Crate", "Bolt,Gear")]
    [InlineData(1, 2, "ea", "Gear")]
    [InlineData(1, 3, "o", "Crate,Gear")]
    [InlineData(1, 4, "B", "Bolt")]
    [InlineData(1, 5, "Bolt,Gear", "Bolt,Gear")]
    [InlineData(1, 6, "Crate", "Gear")]
    [InlineData(1, 7, "Crate", "Bolt")]
    [InlineData(2, 1, "4", "Bolt,Gear")]
    [InlineData(2, 2, "30", "Bolt,Gear")]
    [InlineData(2, 3, "30", "Crate,Gear")]
    [InlineData(4, 4, "1..10", "Gear")]
    [InlineData(6, 2, "2026-03-01", "Gear")]
    [InlineData(6, 4, "2026-02-01..2026-03-31", "Bolt,Crate")]
    [InlineData(7, 3, "2026-01-06T00:00:00", "Bolt")]
    [InlineData(5, 0, "2", "Crate")]
    [InlineData(5, 1, "2", "Bolt,Gear")]
    [InlineData(5, 2, "0,2", "Bolt,Crate")]
    public void FilterRangeByTypeAndOperator(int _ordinal, int _operator, string _text, string _rows) =>
        Assert.Equal(_rows, FilterBy(_ordinal, _operator, _text));

    [Fact]
    public void SortAscendingDescendingAndNone()
    {
        // Sorts accumulate: Serial descending is applied first, so a later Price sort cannot
        // change the order; clearing Serial leaves Price ascending, which puts Bolt (0.25) first,
        // and clearing Price too restores the unsorted order.
        Click(3, "SortDescendingButton");
        Assert.Equal("Gear,Crate,Bolt", Reload());
        Click(4, "SortAscendingButton");
        Assert.Equal("Gear,Crate,Bolt", Reload());
        Click(3, "ClearButton");
        Assert.Equal("Bolt,Gear,Crate", Reload());
        Click(4, "ClearButton");
        Assert.Equal("Bolt,Crate,Gear", Reload());
    }

    [Theory]
    [InlineData(1, "Nut", "Nut", "Nut")]
    [InlineData(3, "123456789012", "123456789012", "123456789012")]
    [InlineData(4, "12.5", "12.50", "12.5")]
    [InlineData(5, "2", "2", "2")]
    [InlineData(6, "2026-05-05", "2026-05-05T00:00:00.000", "2026-05-05T00:00:00.000")]
    [InlineData(7, "2026-05-05T10:00:00", "2026-05-05T10:00:00.000", "2026-05-05T10:00:00.000")]
    [InlineData(8, "nut", "NUT", "NUT")]
    public void UpdateCellContentsConvertsByColumnType(int _ordinal, string _text, string _newValue, string _stored)
    {
        // The answered text may differ from what is stored: Price "12.5" is answered as "12.50"
        // but kept as 12.5, dates gain a time and milliseconds, and the NameUpper edit method
        // stores "nut" as "NUT".
        Assert.Equal(_newValue, (string)Json(Grid.UpdateCellContents(_text, "K" + _ordinal, "R" + Crate, false))["NewValueA"]);
        Assert.Equal(_stored, Row(Crate)["K" + _ordinal].ToString());
    }

    [Theory]
    [InlineData("2", "BBG00018")]
    [InlineData("K99", "BBG00017")]
    public void UpdateCellContentsReportsABadColumnKey(string _columnKey, string _label)
    {
        // The thrown exception is ignored; only the logged label counts: a key without the K
        // prefix gives BBG00018, and an unknown column K99 gives BBG00017.
        Record.Exception(() => Grid.UpdateCellContents("1", _columnKey, "R" + Crate, false));
        Assert.Contains(Label(_label), Global.Infolog);
    }

    [Fact]
    public void UpdateCellContentsOnAnUnknownTemporaryKeyWritesNothing()
    {
        // No record was created under temporary key 5, so the answer holds zeros and no row's
        // Quantity changes.
        JObject result = JObject.Parse(Grid.UpdateCellContents("9", "K2", "R5", true));
        Assert.Equal(new object[] { 0, 0L }, new object[] { (int)result["RowCurrentA"], (long)result["RowRecIdA"] });
        Assert.Equal(new[] { 120, 4, 30 }, new[] { Bolt, Crate, Gear }.Select(r => (int)Row(r)["K2"]));
    }

    [Theory]
    [InlineData("", "", "BBG00004")]
    [InlineData("Name", "NameUpper", "BBG00005")]
    [InlineData("", "Missing", "BBG00006")]
    public void InitializeControlReportsABadColumn(string _field, string _method, string _label)
    {
        // A column with neither field nor method gives BBG00004, with both gives BBG00005, and
        // with a method the table lacks gives BBG00006; each message is formatted with the column
        // name.
        BBGColumn column = new BBGColumn();
        column.name("Bad");
        column.DataSource("ExampleItem"); column.DataField(_field); column.DataMethod(_method);
        ((BBGBoundGridBuild)Grid.build()).Columns().addEnd(column);
        Grid.InitializeControl();
        Assert.Contains(PredefinedFunctions.strfmt(Label(_label), new object[] { "Bad" }), Global.Infolog);
    }
}
