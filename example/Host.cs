// The host's part of the example: a table with a field of each type the grid handles, a form
// with that table as its data source and a BBGBoundGrid in its design, run by the host stand-in.
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Example
{
    /// <summary>
    /// The order fixes the values 0, 1 and 2 that Size stores, and DictEnum.Define lists the labels
    /// in that same order.
    /// </summary>
    public enum ItemSize { Small, Medium, Large }

    /// <summary>A table of the host's kind.</summary>
    public class ExampleItem : Common
    {
        /// <summary>
        /// Define returns the id of the enum it registers. The Size field's EnumId takes that id,
        /// so a row with no Size value reads as ItemSize.Small, the value 0.
        /// </summary>
        public static readonly int SizeEnumId = DictEnum.Define(nameof(ItemSize), typeof(ItemSize), "Small", "Medium", "Large");

        /// <summary>
        /// TableSchema.Define puts RecId first, so these fields get the ids 1 to 7, with Name as 1
        /// and Created as 7. Later calls return the stored table and ignore a fresh array.
        /// </summary>
        protected override FieldSchema[] DeclaredFields() => new[]
        {
            new FieldSchema("Name", Types.String, "Item name") { StringLen = 30, Mandatory = true },
            new FieldSchema("Quantity", Types.Integer), new FieldSchema("Serial", Types.Int64), new FieldSchema("Price", Types.Real),
            new FieldSchema("Size", Types.Enum) { EnumId = SizeEnumId },
            new FieldSchema("Delivery", Types.Date), new FieldSchema("Created", Types.UtcDateTime)
        };

        private static TableSchema schema;

        /// <summary>The table, with its edit method NameUpper: reads the name in capitals, sets the name.</summary>
        public static TableSchema Schema() => schema ??= new ExampleItem().Table.AddMethod("NameUpper", Types.UserType, 2, (record, args) =>
            {
                // A call with an argument writes it to Name and still returns the capitals, so
                // passing crate stores crate and returns CRATE.
                if (args.Length > 0) { record.setFieldValue("Name", args[0]); }
                // A buffer whose Name was never set reads the String default, an empty string, so
                // the method then returns an empty string rather than failing.
                return ((string)record.getFieldValue("Name")).ToUpperInvariant();
            }, DictType.Define("ItemNameUpper", Types.String, "Name in capitals"));

        public static long Add(string _name, int _quantity, long _serial, double _price, ItemSize _size, DateTime _delivery, DateTime _created)
        {
            // Calling Schema() first makes sure the table carries NameUpper whether Add or
            // Host.Start runs first; a second call only returns the cached schema.
            Schema();
            ExampleItem item = new ExampleItem();
            item.setFieldValue("Name", _name); item.setFieldValue("Quantity", _quantity); item.setFieldValue("Serial", _serial);
            item.setFieldValue("Price", _price); item.setFieldValue("Size", _size);
            item.setFieldValue("Delivery", new Date(_delivery)); item.setFieldValue("Created", new utcdatetime(_created));
            // Insert gives the buffer the table's next RecId before storing a copy, so the return
            // value is the new row's RecId. On a fresh table, Bolt, Crate and Gear get 5637144576,
            // 5637144577 and 5637144578.
            item.Insert();
            return item.RecId;
        }
    }

    public static class Host
    {
        /// <summary>Inserts the example rows Bolt, Crate and Gear and returns their RecIds in that order.</summary>
        public static long[] AddSampleRows() => new[]
        {
            ExampleItem.Add("Bolt", 120, 9001, 0.25, ItemSize.Small, new DateTime(2026, 3, 1), new DateTime(2026, 1, 5, 8, 30, 0)),
            ExampleItem.Add("Crate", 4, 9002, 35.5, ItemSize.Large, new DateTime(2026, 2, 14), new DateTime(2026, 1, 6, 14, 0, 0)),
            ExampleItem.Add("Gear", 30, 9003, 7.8, ItemSize.Medium, new DateTime(2026, 4, 20), new DateTime(2026, 1, 7, 9, 15, 0))
        };

        /// <summary>Registers the form, runs it and returns its grid.</summary>
        public static BBGBoundGrid Start(int _density = 1, string _dataSource = "ExampleItem")
        {
            SysUserInfo user = new SysUserInfo { Id = PredefinedFunctions.curusrid(), Density = _density };
            user.Insert();

            Form form = new Form { Name = "ExampleItemForm" };
            form.addDataSource("ExampleItem", ExampleItem.Schema().Id);
            // The build control is configured and added to the design before FormLibrary.Register.
            // The running BBGBoundGrid exists only after formRunClassOnClient, init and run.
            BBGBoundGridBuild grid = BBGBoundGrid.__createFormBuildControl(new FormContainer(), form);
            grid.name("Grid");
            // Only the grid's binding follows _dataSource; every column stays bound to
            // ExampleItem.
            grid.DataSource(_dataSource);
            List columns = new List(Types.Class);
            foreach ((string field, string method, string label, int width) in new[]
            {
                ("Name", "", "", 200), ("Quantity", "", "Qty", 80), ("Serial", "", "", 100), ("Price", "", "", 80),
                ("Size", "", "", 80), ("Delivery", "", "", 100), ("Created", "", "", 150), ("", "NameUpper", "", 200)
            })
            {
                BBGColumn column = new BBGColumn();
                // The name joins field and method, one of which is empty, so the method column is
                // named NameUpper and the others are named after their field.
                column.name(field + method);
                column.DataSource("ExampleItem"); column.DataField(field); column.DataMethod(method);
                column.Label(label); column.Width(width); column.Visible(true);
                columns.addEnd(column);
            }
            grid.Columns(columns);
            form.design().Controls.Add(grid);
            FormLibrary.Register(form);

            Args args = new Args();
            args.name(form.Name);
            FormRun formRun = ClassFactory.formRunClassOnClient(args);
            formRun.init();
            formRun.run();
            // Single throws unless the running form holds exactly one BBGBoundGrid.
            return formRun.Controls.OfType<BBGBoundGrid>().Single();
        }
    }
}
