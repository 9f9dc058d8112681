// The example start: inserts a few rows, runs the form with its grid, then does the web client's part.
// Each line of standard input is a command of the grid and its arguments, separated by tabs; the
// host's own actions are `write` (the data source writes the current record), `delete` (deletes the
// marked rows) and `close` (closes the form). A form that waits (the filter form) reads
// `set<TAB>control<TAB>text`, `select<TAB>control<TAB>index` and `click<TAB>control` until it closes,
// after it shows its texts, its operators and the sort button that is on.
using System;
using System.Linq;
using Dynamics.AX.Application;
using Example;
using Microsoft.Dynamics.Ax.Xpp;

Host.AddSampleRows();
BBGBoundGrid grid = Host.Start();
FormDataSource dataSource = (FormDataSource)grid.formRun().dataSource("ExampleItem");
Console.WriteLine("RecIds: " + string.Join("|", ExampleItem.Schema().Rows.Select(r => r["RecId"])));

xFormRun.WaitHandler = form =>
{
    foreach (FormControl shown in form.Controls)
    {
        if (shown is FormStaticTextControl text && text.text() != "") { Console.WriteLine(shown.name() + ": " + text.text()); }
        if (shown is FormComboBoxControl combo) { Console.WriteLine(shown.name() + ": " + string.Join(" | ", combo.Items) + " (" + combo.selection() + ")"); }
        if (shown is FormButtonControl button && button.toggleValue() == 1) { Console.WriteLine(shown.name() + ": on"); }
    }
    string line;
    while (!form.closedOk() && !form.closedCancel() && (line = Console.ReadLine()) != null)
    {
        string[] parts = line.Split('\t');
        FormControl control = form.design().controlName(parts.ElementAtOrDefault(1));
        switch (parts[0])
        {
            case "set": ((FormStringControl)control).text(parts[2]); break;
            case "select": ((FormComboBoxControl)control).selection(int.Parse(parts[2])); break;
            case "click": ((FormButtonControl)control).clicked(); break;
        }
    }
};

string command;
while ((command = Console.ReadLine()) != null)
{
    string[] parts = command.Split('\t');
    string[] before = grid.Properties.Items.Select(p => PredefinedFunctions.ObjectToString(p.parmValue())).ToArray();
    int infos = Global.Infolog.Count;
    Console.WriteLine("> " + parts[0]);
    try
    {
        switch (parts[0])
        {
            case "write": dataSource.write(); break;
            case "close": grid.formRun().close(); break;
            case "delete":
                foreach (long recId in dataSource.Marked.ToList())
                {
                    dataSource.positionToRecordByValue(new DictTable(dataSource.table()).Fieldname2id("RecId"), recId.ToString());
                    dataSource.delete();
                }
                break;
            default:
                object result = grid.RunCommand(parts[0], parts.Skip(1).ToArray());
                if (result != null) { Console.WriteLine(result); }
                break;
        }
    }
    catch (Exception e) { Console.WriteLine("error: " + (e.InnerException ?? e).Message); }
    for (int i = 0; i < before.Length; i++)
    {
        FormProperty property = grid.Properties.Items[i];
        string value = PredefinedFunctions.ObjectToString(property.parmValue());
        if (value != before[i]) { Console.WriteLine(property.Name + " = " + value); }
    }
    foreach (string info in Global.Infolog.Skip(infos)) { Console.WriteLine("info: " + info); }
}
