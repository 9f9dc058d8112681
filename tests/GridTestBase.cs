using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Example;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Three rows of the example table and the example form's grid over them, initialized as its client does.
/// Column ordinals: 1 Name, 2 Quantity, 3 Serial, 4 Price, 5 Size, 6 Delivery, 7 Created, 8 NameUpper (edit method).</summary>
public abstract class GridTestBase
{
    protected readonly long Bolt, Crate, Gear;
    protected readonly BBGBoundGrid Grid;
    protected readonly JObject Init;

    protected GridTestBase()
    {
        ExampleItem.Schema().Rows.Clear();
        Global.Infolog.Clear();
        xFormRun.WaitHandler = null;
        long[] rows = Host.AddSampleRows();
        (Bolt, Crate, Gear) = (rows[0], rows[1], rows[2]);
        Grid = Host.Start(2);
        Init = JObject.Parse(Grid.InitializeControl());
    }

    protected FormDataSource DataSource => (FormDataSource)Grid.formRun().dataSource("ExampleItem");

    protected string Names(JToken _recIds) => string.Join(",", _recIds.Select(id => (long)id == Bolt ? "Bolt" : (long)id == Crate ? "Crate" : (long)id == Gear ? "Gear" : id.ToString()));

    /// <summary>The names of the rows that ReloadRowsCommand returns, in its order.</summary>
    protected string Reload() => Names(JObject.Parse(Grid.ReloadRowsCommand())["RecIds"]);

    /// <summary>JSON that the grid writes, its dates kept as the text the grid writes.</summary>
    protected static JObject Json(string _json) => JObject.Load(new JsonTextReader(new StringReader(_json)) { DateParseHandling = DateParseHandling.None });

    protected JObject Row(long _recId) => (JObject)Json(Grid.GetRows(_recId.ToString()))["RowList"][0];

    protected static string Label(string _id) => LabelHelper.GetLabel("BBGBoundGrid", _id);

    protected static T Control<T>(xFormRun _form, string _name) where T : FormControl => (T)_form.design().controlName(_name);

    /// <summary>Opens the filter form for a column; its user does the work, and the form is returned once closed.</summary>
    protected xFormRun Filter(int _ordinal, Action<xFormRun> _work)
    {
        xFormRun form = null;
        xFormRun.WaitHandler = f => { form = f; _work(f); };
        Grid.RequestFilterForm("client", "c" + _ordinal);
        return form;
    }

    protected xFormRun Click(int _ordinal, string _button) => Filter(_ordinal, f => Control<FormButtonControl>(f, _button).clicked());

    /// <summary>Chooses an operator and a filter text on the filter form, closes it with a button and reloads.</summary>
    protected string FilterBy(int _ordinal, int _operator, string _text, string _button = "ApplyButton")
    {
        Filter(_ordinal, f =>
        {
            Control<FormComboBoxControl>(f, "FilterComboBox").selection(_operator);
            Control<FormStringControl>(f, "FilterString").text(_text);
            Control<FormButtonControl>(f, _button).clicked();
        });
        return Reload();
    }

    protected BBGColumn Column(int _ordinal) => ((BBGBoundGridBuild)Grid.build()).Columns().Cast<BBGColumn>().Single(c => c.Ordinal() == _ordinal);
}
