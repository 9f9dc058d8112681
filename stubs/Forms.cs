// Stand-in of the host runtime: the form framework. It builds forms from their build
// controls, runs them in memory, keeps data sources over the in-memory tables, binds
// control properties and hands client commands to the methods marked FormCommand.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// Stubbed form runtime. xFormRun.init turns a registered Form's data sources into
    /// FormDataSource objects, and its build controls, taken depth first, into run-time controls.
    /// Each run-time control comes from a nested class with the control's name, else from a class
    /// marked FormControl, else from a plain control chosen by build type. run calls applyBuild on
    /// template controls, and RunCommand dispatches client commands by reflection to methods marked
    /// FormCommand. Each data source keeps one cursor buffer and raises events around create,
    /// activate, write and delete.
    /// </summary>
    public delegate void FormDataSourceEventHandler(global::Dynamics.AX.Application.FormDataSource _sender, global::Dynamics.AX.Application.FormDataSourceEventArgs _e);
    public delegate void FormEventHandler(global::Dynamics.AX.Application.xFormRun _sender, global::Dynamics.AX.Application.FormEventArgs _e);
}

namespace Dynamics.AX.Application
{
    public enum FormPropertyKind { Value, Binding }
    public enum FormListSort { NoOrderBy, Ascending, Descending, NoSort }
    public enum FormAlignment { Auto, Left, Right, Center }

    public class FormDataSourceEventArgs : EventArgs { }
    public class FormEventArgs : EventArgs { }

    /// <summary>A value of a control or data contract that the client sees.</summary>
    public class FormProperty : XppObjectBase
    {
        public readonly string Name; public readonly Types Type;
        private object value;
        public FormProperty(string _name, Types _type) { Name = _name; Type = _type; value = FormControlUtil.DefaultValue(_type); }
        public object parmValue() => value;
        public object parmValue(object _value) => value = _value;
        public void setValueOrBinding(object _value) => value = _value;
    }

    public class FormPropertyCollection : XppObjectBase
    {
        public readonly List<FormProperty> Items = new List<FormProperty>();
        public FormProperty addProperty(string _name, Types _type)
        {
            FormProperty property = new FormProperty(_name, _type);
            Items.Add(property);
            return property;
        }
    }

    public class FormDataContract : XppObjectBase
    {
        private readonly FormPropertyCollection propertyCollection = new FormPropertyCollection();
        public FormPropertyCollection properties() => propertyCollection;
    }

    public class FormCustomControlComponentBase : XppObjectBase
    {
        private string componentName = "";
        public string name() => componentName;
        public string name(string _name) => componentName = _name;
    }

    // ---- design (build) side ----

    public class FormBuildControl : XppObjectBase
    {
        private string controlName = "";
        public readonly List<FormBuildControl> Controls = new List<FormBuildControl>();
        public string name() => controlName;
        public string name(string _name) => controlName = _name;
        public T addControl<T>(string _name) where T : FormBuildControl, new()
        {
            T control = new T();
            control.name(_name);
            Controls.Add(control);
            return control;
        }
        public IEnumerable<FormBuildControl> All() => Controls.SelectMany(c => new[] { c }.Concat(c.All()));
    }

    /// <summary>The node of a form design that a container control is built into.</summary>
    public class FormContainer : XppObjectBase { }

    public class FormBuildContainerControl : FormBuildControl
    {
        public FormBuildContainerControl() { }
        public FormBuildContainerControl(FormContainer _node) { }
    }

    public class FormBuildDesign : FormBuildContainerControl { }
    public class FormBuildGroupControl : FormBuildContainerControl { }
    public class FormBuildButtonControl : FormBuildControl { }
    public class FormBuildStaticTextControl : FormBuildControl { }
    public class FormBuildStringControl : FormBuildControl { }
    public class FormBuildComboBoxControl : FormBuildControl { }

    /// <summary>A form: its name, its design and the tables of its data sources.</summary>
    public class Form : XppObjectBase
    {
        private readonly FormBuildDesign formDesign = new FormBuildDesign();
        public readonly List<(string name, int tableId)> DataSources = new List<(string, int)>();
        public string Name;
        public FormBuildDesign design() => formDesign;
        public void addDataSource(string _name, int _tableId) => DataSources.Add((_name, _tableId));
    }

    // ---- run-time side ----

    public class FormControl : XppObjectBase
    {
        public FormControl() { }
        public FormControl(IntPtr _id) { }
        public FormBuildControl Build;
        public xFormRun Owner;
        public string name() => Build?.name() ?? "";
        public FormRun formRun() => (FormRun)Owner;
        public FormBuildControl build() => Build;
        private int width, height;
        public int widthMode() => width;
        public int widthMode(int _mode) => width = _mode;
        public int heightMode() => height;
        public int heightMode(int _mode) => height = _mode;
    }

    public class FormButtonControl : FormControl
    {
        private int toggle;
        public FormButtonControl() { }
        public FormButtonControl(IntPtr _id) : base(_id) { }
        public virtual void clicked() { }
        public int toggleValue() => toggle;
        public int toggleValue(int _value) => toggle = _value;
    }

    public class FormStaticTextControl : FormControl
    {
        private string value = "";
        public FormStaticTextControl() { }
        public FormStaticTextControl(IntPtr _id) : base(_id) { }
        public string text() => value;
        public string text(string _text) => value = _text ?? "";
    }

    public class FormStringControl : FormControl
    {
        private string value = "", caption = "";
        public FormStringControl() { }
        public FormStringControl(IntPtr _id) : base(_id) { }
        public string text() => value;
        public string text(string _text) => value = _text ?? "";
        public string label() => caption;
        public string label(string _label) => caption = _label ?? "";
    }

    public class FormComboBoxControl : FormControl
    {
        public readonly List<string> Items = new List<string>();
        private int selected;
        public FormComboBoxControl() { }
        public FormComboBoxControl(IntPtr _id) : base(_id) { }
        public void add(string _text) => Items.Add(_text);
        public int selection() => selected;
        public int selection(int _index) => selected = _index;
    }

    public class FormContainerControl : FormControl
    {
        public FormContainerControl() { }
        public FormContainerControl(IntPtr _id) : base(_id) { }
    }

    /// <summary>The run-time design: the controls of a running form.</summary>
    public class FormDesign : XppObjectBase
    {
        private readonly xFormRun owner;
        public FormDesign(xFormRun _owner) { owner = _owner; }
        public FormControl controlName(string _name) => owner.Controls.FirstOrDefault(c => c.name() == _name);
    }

    /// <summary>A custom control with a template and properties that its client binds to.</summary>
    public class FormTemplateContainerControl : FormContainerControl
    {
        public readonly FormPropertyCollection Properties = new FormPropertyCollection();
        public string ResourceBundleName;
        protected FormTemplateContainerControl() { }

        protected void @new(FormBuildContainerControl _build, FormRun _formRun)
        {
            Build = _build;
            Owner = _formRun;
        }

        public FormProperty addProperty(string _name, Types _type) => Properties.addProperty(_name, _type);
        public void setResourceBundleName(string _name) => ResourceBundleName = _name;
        public virtual void applyBuild() { }

        /// <summary>Runs a command that the client sends: the method marked FormCommand with that name.</summary>
        public object RunCommand(string _command, params string[] _args)
        {
            MethodInfo method = GetType().GetMethods().FirstOrDefault(m => m.GetCustomAttribute<FormCommandAttribute>()?.Name == _command)
                ?? throw new ArgumentException("No command " + _command);
            ParameterInfo[] parameters = method.GetParameters();
            if (_args.Length != parameters.Length) { throw new ArgumentException(_command + " takes " + parameters.Length + " arguments"); }
            object[] values = parameters.Select((p, i) => ConvertArgument(_args[i], p.ParameterType)).ToArray();
            return method.Invoke(this, values);
        }

        private static object ConvertArgument(string _value, Type _type)
        {
            if (_type == typeof(string)) { return _value; }
            if (_type == typeof(bool)) { return _value == "1" || string.Equals(_value, "true", StringComparison.OrdinalIgnoreCase); }
            if (_type.IsEnum) { return Enum.ToObject(_type, PredefinedFunctions.str2int(_value)); }
            return Convert.ChangeType(_value, _type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A data source of a form: a query over one table and the record that is current.</summary>
    public class FormDataSource : XppObjectBase
    {
        public readonly string Name;
        private readonly int tableId;
        private readonly Query formQuery = new Query();
        private readonly xFormRun owner;
        private readonly Common current;
        public readonly HashSet<long> Marked = new HashSet<long>();
        public readonly List<int> SelectionList = new List<int>();

        public event FormDataSourceEventHandler OnLeavingRecord, OnActivated, OnDeleted, OnCreated, OnCreating, OnWriting;

        public FormDataSource(xFormRun _owner, string _name, int _tableId)
        {
            owner = _owner; Name = _name; tableId = _tableId;
            formQuery.addDataSource(_tableId, _name);
            current = new Common(TableSchema.Find(_tableId));
        }

        public int table() => tableId;
        public Query query() => formQuery;
        public Common cursor() => current;
        public FormRun formRun() => (FormRun)owner;
        public void addFieldToSelectionList(int _fieldId) => SelectionList.Add(_fieldId);

        private void Raise(FormDataSourceEventHandler _handler) => _handler?.Invoke(this, new FormDataSourceEventArgs());

        /// <summary>Makes a record current (the cursor is one buffer that takes the record's values): leaves the current one, then activates the new one.</summary>
        public void Activate(Common _record)
        {
            Raise(OnLeavingRecord);
            current.CopyFrom(_record);
            Raise(OnActivated);
        }

        public bool positionToRecordByValue(int _fieldId, string _value)
        {
            TableSchema table = TableSchema.Find(tableId);
            FieldSchema field = table.Field(_fieldId);
            Dictionary<string, object> row = table.Rows.FirstOrDefault(r => PredefinedFunctions.ObjectToString(field.ValueIn(r)) == _value);
            if (row == null) { return false; }
            Activate(Common.FromRow(table, row));
            return true;
        }

        public void mark(int _mark) => markRecord(current, _mark);
        public void markRecord(Common _record, int _mark)
        {
            if (_mark == 1) { Marked.Add(_record.RecId); } else { Marked.Remove(_record.RecId); }
        }

        /// <summary>
        /// The _append argument is ignored and the cursor is only cleared, whereas the real create
        /// uses append to decide where the new record goes in the data source.
        /// </summary>
        public void create(bool _append = false)
        {
            Raise(OnCreating);
            Raise(OnLeavingRecord);
            current.SetNullCursor();
            Raise(OnCreated);
            Raise(OnActivated);
        }

        /// <summary>Writes the current record, as the client does when it leaves an edited row.</summary>
        public void write() => Raise(OnWriting);

        public void delete()
        {
            current.Delete();
            Marked.Remove(current.RecId);
            Raise(OnDeleted);
            current.SetNullCursor();
        }
    }

    public class xFormRun : XppObjectBase
    {
        private xArgs formArgs;
        private Form formDefinition;
        private bool isClosedOk, isClosedCancel, isClosed;
        public readonly List<FormControl> Controls = new List<FormControl>();
        public readonly List<FormDataSource> DataSources = new List<FormDataSource>();

        /// <summary>Runs while a form waits for its user; the client (or a test) works the form and closes it.</summary>
        public static Action<xFormRun> WaitHandler;

        public event FormEventHandler OnClosing;

        public void @new(xArgs _args)
        {
            formArgs = _args;
            formDefinition = FormLibrary.Find(_args.name()) ?? new Form { Name = _args.name() };
        }

        public virtual int kernelhandle() => handle();
        public Form form() => formDefinition;
        public xArgs args() => formArgs;
        public FormDesign design() => new FormDesign(this);
        /// <summary>
        /// Always false in this stub; the real form run reports whether the form is open in view
        /// mode.
        /// </summary>
        public bool inViewMode() => false;
        public virtual void __InitMember() { }
        public virtual void __InitDataMethods() { }
        public void RegisterXppILImplementation(string _name) { }

        public object dataSource(string _name) => DataSources.FirstOrDefault(ds => ds.Name == _name);
        public int controlId(string _name) => Controls.FindIndex(c => c.name() == _name) + 1;
        public FormControl control(int _id) => _id > 0 ? Controls[_id - 1] : null;

        /// <summary>Creates the data sources and, for each control of the design, its run-time control.</summary>
        public virtual void init()
        {
            foreach ((string name, int tableId) in formDefinition.DataSources) { DataSources.Add(new FormDataSource(this, name, tableId)); }
            foreach (FormBuildControl build in formDefinition.design().All()) { Controls.Add(CreateControl(build)); }
            __InitMember();
        }

        /// <summary>The control classes marked FormControl, by the name of their build class; read once.</summary>
        private static readonly Lazy<Dictionary<string, Type>> RuntimeControls = new Lazy<Dictionary<string, Type>>(() =>
            AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                .Select(t => (type: t, attribute: t.GetCustomAttribute<FormControlAttribute>())).Where(c => c.attribute != null)
                .GroupBy(c => c.attribute.BuildClass).ToDictionary(g => g.Key, g => g.First().type));

        private FormControl CreateControl(FormBuildControl _build)
        {
            FormControl control;
            Type nested = GetType().GetNestedType(_build.name(), BindingFlags.NonPublic | BindingFlags.Public);
            if (nested != null) { control = (FormControl)Activator.CreateInstance(nested, IntPtr.Zero, this); }
            else
            {
                control = RuntimeControls.Value.TryGetValue(_build.GetType().Name, out Type runtime) ? (FormControl)runtime.GetMethod("__createFormControl").Invoke(null, new object[] { _build, this }) : _build switch
                {
                    FormBuildButtonControl => new FormButtonControl(),
                    FormBuildStaticTextControl => new FormStaticTextControl(),
                    FormBuildStringControl => new FormStringControl(),
                    FormBuildComboBoxControl => new FormComboBoxControl(),
                    _ => new FormContainerControl()
                };
            }
            control.Build = _build;
            control.Owner = this;
            return control;
        }

        public virtual void run()
        {
            foreach (FormTemplateContainerControl control in Controls.OfType<FormTemplateContainerControl>()) { control.applyBuild(); }
        }

        /// <summary>
        /// The real wait blocks until the form closes; here it returns as soon as WaitHandler, if
        /// one is set, has run, so a form with no handler comes back still open, and _modal is
        /// ignored.
        /// </summary>
        public void wait(bool _modal = false)
        {
            if (!isClosed) { WaitHandler?.Invoke(this); }
        }

        public void close()
        {
            if (isClosed) { return; }
            OnClosing?.Invoke(this, new FormEventArgs());
            isClosed = true;
        }

        public void closeOk() { isClosedOk = true; close(); }
        public void closeCancel() { isClosedCancel = true; close(); }
        public bool closedOk() => isClosedOk;
        public bool closedCancel() => isClosedCancel;
    }

    public class FormRun : xFormRun { }

    /// <summary>The forms that the host knows by name.</summary>
    public static class FormLibrary
    {
        private static readonly Dictionary<string, Form> forms = new Dictionary<string, Form>();
        public static void Register(Form _form) => forms[_form.Name] = _form;
        public static Form Find(string _name) => _name != null && forms.TryGetValue(_name, out Form form) ? form : null;
    }

    public static class FormExtensionDataMethodResolver
    {
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string _form) => formRun => { };
    }

    public static class ClassFactory
    {
        /// <summary>Creates the form class that args names (a class under Dynamics.AX.Application.Forms), else a plain form.</summary>
        public static FormRun formRunClassOnClient(Args _args)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Dynamics.AX.Application.Forms." + _args.name())).FirstOrDefault(t => t != null);
            if (type != null) { return (FormRun)Activator.CreateInstance(type, _args); }
            FormRun formRun = new FormRun();
            formRun.@new(_args);
            return formRun;
        }
    }
}
