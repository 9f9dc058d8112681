// Stand-in of the host runtime: the attributes that the control's generated code carries.
// They only describe; the stand-in's form framework reads FormControl and FormCommand.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class HostAttribute : Attribute { }

    public class DataContractAttribute : HostAttribute { }
    public class DataMemberAttribute : HostAttribute { public string Name; public DataMemberAttribute(string _name = null) { Name = _name; } }
    public class DataCollectionAttribute : HostAttribute { public DataCollectionAttribute(Types _type, string _name = null) { } }
    public class SuppressBPWarningAttribute : HostAttribute { public SuppressBPWarningAttribute(string _rule, string _why) { } }
    public class FormControlAttribute : HostAttribute
    {
        public string Name, Template, BuildClass;
        public FormControlAttribute(string _name, string _template, string _buildClass) { Name = _name; Template = _template; BuildClass = _buildClass; }
    }
    public class FormCommandAttribute : HostAttribute { public string Name; public FormCommandAttribute(string _name) { Name = _name; } }
    public class FormPropertyAttribute : HostAttribute
    {
        public FormPropertyKind Kind; public string Name;
        public FormPropertyAttribute(FormPropertyKind _kind, string _name) { Kind = _kind; Name = _name; }
    }
    public class FormDesignComponentAttribute : HostAttribute { public FormDesignComponentAttribute(string _label) { } }
    public class FormDesignComponentCollectionAttribute : HostAttribute { public FormDesignComponentCollectionAttribute(string _label) { } }
    public class FormDesignComponentValidChildAttribute : HostAttribute { public FormDesignComponentValidChildAttribute(string _class, string _label) { } }
    public class FormDesignControlAttribute : HostAttribute { public FormDesignControlAttribute(string _label) { } }
    public class FormDesignPropertyAttribute : HostAttribute { public FormDesignPropertyAttribute(string _label, string _category) { } }
    public class FormDesignPropertyDataSourceAttribute : HostAttribute { }
    public class FormDesignPropertyDataFieldAttribute : HostAttribute { public FormDesignPropertyDataFieldAttribute(string _dataSourceMethod) { } }
    public class FormDesignPropertyDataMethodAttribute : HostAttribute { public FormDesignPropertyDataMethodAttribute(string _dataSourceMethod) { } }
}
