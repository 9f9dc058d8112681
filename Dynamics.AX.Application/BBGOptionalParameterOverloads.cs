// The overloads that the X++ compiler writes for methods with an optional parameter:
// Name() reads the value, Name(value) sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BBGColumn
    {
        /// <summary>
        /// Each overload forwards to a two-argument method of the same name: the read passes
        /// default(T) with true, and the write passes the caller's value with false. The first
        /// argument of a read therefore carries no meaning; here it is default(FormListSort), the
        /// enum's zero value.
        /// </summary>
        public FormListSort SortOrder() => this.SortOrder(default, true);
        /// <summary>
        /// SortOrder(default(FormListSort)) sends the same first argument as SortOrder() and
        /// differs from it only by the false flag, so a caller can write the zero value explicitly.
        /// </summary>
        public FormListSort SortOrder(FormListSort _value) => this.SortOrder(_value, false);
        /// <summary>
        /// Alignment follows the same shape, while BBGColumnDataContract keeps Alignment as an int
        /// instead of a FormAlignment.
        /// </summary>
        public FormAlignment Alignment() => this.Alignment(default, true);
        public FormAlignment Alignment(FormAlignment _value) => this.Alignment(_value, false);
        /// <summary>
        /// For string members the read sends null, the default of string, with true.
        /// DataSource(null) sends that same null with false, so only the flag tells a write of null
        /// from a read.
        /// </summary>
        public string DataSource() => this.DataSource(default, true);
        public string DataSource(string _value) => this.DataSource(_value, false);
        /// <summary>
        /// Host.Start sets DataField and DataMethod on every column, giving one of them a name and
        /// the other an empty string.
        /// </summary>
        public string DataField() => this.DataField(default, true);
        public string DataField(string _value) => this.DataField(_value, false);
        public string DataMethod() => this.DataMethod(default, true);
        public string DataMethod(string _value) => this.DataMethod(_value, false);
        /// <summary>
        /// Label and FinalLabel are separate pairs, each with its own two-argument method; nothing
        /// in these overloads links one to the other.
        /// </summary>
        public string Label() => this.Label(default, true);
        public string Label(string _value) => this.Label(_value, false);
        /// <summary>
        /// Width() and Width(0) both send 0 and differ only in the flag; Host.Start writes widths
        /// from 80 to 200.
        /// </summary>
        public int Width() => this.Width(default, true);
        public int Width(int _value) => this.Width(_value, false);
        /// <summary>
        /// Visible() sends false with true, while Visible(false) sends false with false.
        /// BBGColumnDataContract holds Visible as an int rather than a bool.
        /// </summary>
        public bool Visible() => this.Visible(default, true);
        public bool Visible(bool _value) => this.Visible(_value, false);
        /// <summary>
        /// Lookup is a NoYes here, whose zero value No is what the read passes.
        /// </summary>
        public NoYes Lookup() => this.Lookup(default, true);
        public NoYes Lookup(NoYes _value) => this.Lookup(_value, false);
        public int TableId() => this.TableId(default, true);
        public int TableId(int _value) => this.TableId(_value, false);
        /// <summary>
        /// Type returns the Types enum, and its read passes default(Types), the member with the
        /// value 0.
        /// </summary>
        public Types Type() => this.Type(default, true);
        public Types Type(Types _value) => this.Type(_value, false);
        public int Ordinal() => this.Ordinal(default, true);
        public int Ordinal(int _value) => this.Ordinal(_value, false);
        public string FilterText() => this.FilterText(default, true);
        public string FilterText(string _value) => this.FilterText(_value, false);
        /// <summary>
        /// SelectedItemFilterComboBox is an int like Ordinal, so its read and a write of 0 pass the
        /// same value.
        /// </summary>
        public int SelectedItemFilterComboBox() => this.SelectedItemFilterComboBox(default, true);
        public int SelectedItemFilterComboBox(int _value) => this.SelectedItemFilterComboBox(_value, false);
        public string FinalLabel() => this.FinalLabel(default, true);
        public string FinalLabel(string _value) => this.FinalLabel(_value, false);
    }
    public partial class BBGEnumDataContract
    {
        /// <summary>
        /// Value() and Value(0) send the same 0, and Label() and Label(null) send the same null;
        /// each pair is told apart only by the flag.
        /// </summary>
        public string Label() => this.Label(default, true);
        public string Label(string _value) => this.Label(_value, false);
        public int Value() => this.Value(default, true);
        public int Value(int _value) => this.Value(_value, false);
    }
    public partial class BBGBoundGrid
    {
        /// <summary>
        /// These pairs sit on the running BBGBoundGrid, which Host.Start gets from the form run,
        /// not on BBGBoundGridBuild. InsertRecId is a string and reads with null; the other RecId
        /// pairs are longs and read with 0L.
        /// </summary>
        public string InsertRecId() => this.InsertRecId(default, true);
        public string InsertRecId(string _value) => this.InsertRecId(_value, false);
        public long DirtyRecId() => this.DirtyRecId(default, true);
        public long DirtyRecId(long _value) => this.DirtyRecId(_value, false);
        public long ActivatedRecId() => this.ActivatedRecId(default, true);
        public long ActivatedRecId(long _value) => this.ActivatedRecId(_value, false);
        public string CtrlGuid() => this.CtrlGuid(default, true);
        public string CtrlGuid(string _value) => this.CtrlGuid(_value, false);
        public long RecordCreated() => this.RecordCreated(default, true);
        public long RecordCreated(long _value) => this.RecordCreated(_value, false);
        /// <summary>
        /// The four utcdatetime pairs read with default(utcdatetime), so CreatingRecord() and
        /// CreatingRecord(default(utcdatetime)) pass the same value and only the flag separates
        /// them.
        /// </summary>
        public utcdatetime CreatingRecord() => this.CreatingRecord(default, true);
        public utcdatetime CreatingRecord(utcdatetime _value) => this.CreatingRecord(_value, false);
        public utcdatetime TerminateEditing() => this.TerminateEditing(default, true);
        public utcdatetime TerminateEditing(utcdatetime _value) => this.TerminateEditing(_value, false);
        public utcdatetime DeleteMarked() => this.DeleteMarked(default, true);
        public utcdatetime DeleteMarked(utcdatetime _value) => this.DeleteMarked(_value, false);
        public utcdatetime ReloadRows() => this.ReloadRows(default, true);
        public utcdatetime ReloadRows(utcdatetime _value) => this.ReloadRows(_value, false);
    }
    public partial class BBGBoundGridBuild
    {
        /// <summary>
        /// GridType is a BBGGridType on the build and an int on BBGGridDataContract, so copying one
        /// into the other needs an explicit cast in C#. The read passes Grid, value 0.
        /// </summary>
        public BBGGridType GridType() => this.GridType(default, true);
        public BBGGridType GridType(BBGGridType _value) => this.GridType(_value, false);
        /// <summary>
        /// OverflowHideLevel is an int on both the build and BBGGridDataContract.
        /// </summary>
        public int OverflowHideLevel() => this.OverflowHideLevel(default, true);
        public int OverflowHideLevel(int _value) => this.OverflowHideLevel(_value, false);
        /// <summary>
        /// Host.Start sets DataSource on the build to its _dataSource argument, which is
        /// ExampleItem unless another name is given.
        /// </summary>
        public string DataSource() => this.DataSource(default, true);
        public string DataSource(string _value) => this.DataSource(_value, false);
        /// <summary>
        /// Of the layouts, only the recursive one has a build member in these overloads; its read
        /// passes null.
        /// </summary>
        public BBGHierarchicalRecursiveBuild HierarchicalRecursiveBuild() => this.HierarchicalRecursiveBuild(default, true);
        public BBGHierarchicalRecursiveBuild HierarchicalRecursiveBuild(BBGHierarchicalRecursiveBuild _value) => this.HierarchicalRecursiveBuild(_value, false);
        /// <summary>
        /// Columns takes an X++ List. Host.Start builds one of Types.Class, adds a BBGColumn per
        /// column with addEnd and passes the list in a single Columns(columns) call.
        /// </summary>
        public List Columns() => this.Columns(default, true);
        public List Columns(List _value) => this.Columns(_value, false);
    }
    public partial class BBGColumnDataContract
    {
        public List EnumList() => this.EnumList(default, true);
        public List EnumList(List _value) => this.EnumList(_value, false);
        /// <summary>
        /// SortOrder, Alignment, Lookup and Type are ints on this contract, where BBGColumn types
        /// them as FormListSort, FormAlignment, NoYes and Types.
        /// </summary>
        public int SortOrder() => this.SortOrder(default, true);
        public int SortOrder(int _value) => this.SortOrder(_value, false);
        public int Ordinal() => this.Ordinal(default, true);
        public int Ordinal(int _value) => this.Ordinal(_value, false);
        public int Alignment() => this.Alignment(default, true);
        public int Alignment(int _value) => this.Alignment(_value, false);
        public int Lookup() => this.Lookup(default, true);
        public int Lookup(int _value) => this.Lookup(_value, false);
        public int Type() => this.Type(default, true);
        public int Type(int _value) => this.Type(_value, false);
        public int MethodType() => this.MethodType(default, true);
        public int MethodType(int _value) => this.MethodType(_value, false);
        /// <summary>
        /// DesignTimeName and FinalLabel are strings and read with null.
        /// </summary>
        public string DesignTimeName() => this.DesignTimeName(default, true);
        public string DesignTimeName(string _value) => this.DesignTimeName(_value, false);
        public string FinalLabel() => this.FinalLabel(default, true);
        public string FinalLabel(string _value) => this.FinalLabel(_value, false);
        public int Width() => this.Width(default, true);
        public int Width(int _value) => this.Width(_value, false);
        /// <summary>
        /// Visible and Mandatory are ints here, so a read passes 0 rather than false.
        /// </summary>
        public int Visible() => this.Visible(default, true);
        public int Visible(int _value) => this.Visible(_value, false);
        public int Mandatory() => this.Mandatory(default, true);
        public int Mandatory(int _value) => this.Mandatory(_value, false);
        public int StringLength() => this.StringLength(default, true);
        public int StringLength(int _value) => this.StringLength(_value, false);
    }
    public partial class BBGColumnsDataContract
    {
        public List ColumnList() => this.ColumnList(default, true);
        public List ColumnList(List _value) => this.ColumnList(_value, false);
    }
    public partial class BBGGridDataContract
    {
        /// <summary>
        /// InViewMode is a bool, so InViewMode() and InViewMode(false) both send false.
        /// </summary>
        public bool InViewMode() => this.InViewMode(default, true);
        public bool InViewMode(bool _value) => this.InViewMode(_value, false);
        public int GridType() => this.GridType(default, true);
        public int GridType(int _value) => this.GridType(_value, false);
        public int OverflowHideLevel() => this.OverflowHideLevel(default, true);
        public int OverflowHideLevel(int _value) => this.OverflowHideLevel(_value, false);
        public int Density() => this.Density(default, true);
        public int Density(int _value) => this.Density(_value, false);
        /// <summary>
        /// There is one pair per layout contract, for the four BBGGridType values after Grid, and
        /// each of these reads with null.
        /// </summary>
        public BBGHierarchicalRecursiveDataContract HierarchicalRecursive() => this.HierarchicalRecursive(default, true);
        public BBGHierarchicalRecursiveDataContract HierarchicalRecursive(BBGHierarchicalRecursiveDataContract _value) => this.HierarchicalRecursive(_value, false);
        public BBGHierarchicalFlatDataContract HierarchicalFlat() => this.HierarchicalFlat(default, true);
        public BBGHierarchicalFlatDataContract HierarchicalFlat(BBGHierarchicalFlatDataContract _value) => this.HierarchicalFlat(_value, false);
        public BBGMasterDetailsDataContract MasterDetails() => this.MasterDetails(default, true);
        public BBGMasterDetailsDataContract MasterDetails(BBGMasterDetailsDataContract _value) => this.MasterDetails(_value, false);
        public BBGCrosstabDataContract Crosstab() => this.Crosstab(default, true);
        public BBGCrosstabDataContract Crosstab(BBGCrosstabDataContract _value) => this.Crosstab(_value, false);
    }
    public partial class BBGHierarchicalRecursiveBuild
    {
        /// <summary>
        /// ParentField is a string on the recursive build and again on the recursive data contract,
        /// and each reads with null.
        /// </summary>
        public string ParentField() => this.ParentField(default, true);
        public string ParentField(string _value) => this.ParentField(_value, false);
    }
    public partial class BBGHierarchicalRecursiveDataContract
    {
        public string ParentField() => this.ParentField(default, true);
        public string ParentField(string _value) => this.ParentField(_value, false);
    }
    public partial class BBGLookupDataContract
    {
        /// <summary>
        /// ColumnKey, ControlGuid and LookupValue are all strings and read with null.
        /// </summary>
        public string ColumnKey() => this.ColumnKey(default, true);
        public string ColumnKey(string _value) => this.ColumnKey(_value, false);
        public string ControlGuid() => this.ControlGuid(default, true);
        public string ControlGuid(string _value) => this.ControlGuid(_value, false);
        public string LookupValue() => this.LookupValue(default, true);
        public string LookupValue(string _value) => this.LookupValue(_value, false);
    }
    public partial class BBGSelectedRowDataContract
    {
        public string ControlGuid() => this.ControlGuid(default, true);
        public string ControlGuid(string _value) => this.ControlGuid(_value, false);
        public int CanMove() => this.CanMove(default, true);
        public int CanMove(int _value) => this.CanMove(_value, false);
    }
    public partial class BBGUpdateCellContentsDataContract
    {
        /// <summary>
        /// RowCurrent is an int and RowRecId a long, like DirtyRecId and ActivatedRecId on
        /// BBGBoundGrid; the other three members of this contract are strings.
        /// </summary>
        public int RowCurrent() => this.RowCurrent(default, true);
        public int RowCurrent(int _value) => this.RowCurrent(_value, false);
        public string NewValue() => this.NewValue(default, true);
        public string NewValue(string _value) => this.NewValue(_value, false);
        public long RowRecId() => this.RowRecId(default, true);
        public long RowRecId(long _value) => this.RowRecId(_value, false);
        public string ColumnKey() => this.ColumnKey(default, true);
        public string ColumnKey(string _value) => this.ColumnKey(_value, false);
        public string ControlGuid() => this.ControlGuid(default, true);
        public string ControlGuid(string _value) => this.ControlGuid(_value, false);
    }
}
