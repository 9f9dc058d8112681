using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class BBGColumnFilterForm : FormRun
    {
        protected FormStaticTextControl SortAscendingText;
        protected FormStaticTextControl SortDescendingText;
        protected FormStringControl FilterString;
        protected FormComboBoxControl FilterComboBox;
        protected FormButtonControl SortAscendingButtonControl;
        protected FormButtonControl SortDescendingButtonControl;
        protected Form form;
        protected BBGColumnFilterForm element;
        private xArgs xArgs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int ID;
        public static XppPrePostDelegate Delegate_init_1;
        public static XppPrePostDelegate Delegate_init_2;
        public static XppPrePostDelegate Delegate___InitMember_1;
        public static XppPrePostDelegate Delegate___InitMember_2;
        public static XppPrePostDelegate Delegate___InitDataMethods_1;
        public static XppPrePostDelegate Delegate___InitDataMethods_2;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public BBGColumnFilterForm()
        {
            __InitFields();
            Args args = new Args();
            args.name("BBGColumnFilterForm");
            __SetupArgs(args);
            return ;
        }

        private void __InitFields()
        {
            return ;
        }

        public override int handle()
        {
            return ID;
        }

        public override int kernelhandle()
        {
            return ID;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static BBGColumnFilterForm()
        {
            try
            {
                ID = PredefinedFunctions.ClassName2Id("FormRun");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override void init()
        {
            XppPrePostArgs preSourceCodeArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::init", 82u);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (Delegate_init_1 != null || Delegate_init_2 != null)
                    {
                        preSourceCodeArgs = new XppPrePostArgs(this);
                        if (Delegate_init_1 != null)
                        {
                            Delegate_init_1(preSourceCodeArgs);
                        }
                    }
                    base.init();
                    BBGColumn column = (BBGColumn)args().parmObject();
                    Types columnType = column.Type();
                    if (columnType == Types.String)
                    {
                        SortAscendingText.text(LabelHelper.GetLabel("CLIGrid", "List_IncSortString"));
                        SortDescendingText.text(LabelHelper.GetLabel("CLIGrid", "List_DecSortString"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Is"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_IsNot"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Contains"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_DoesNotContain"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_BeginsWith"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_IsOneOf"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_GreaterThan"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_LessThan"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Matches"));
                    }
                    else if (columnType == Types.Int64 || columnType == Types.Integer || columnType == Types.Real)
                    {
                        SortAscendingText.text(LabelHelper.GetLabel("CLIGrid", "List_IncSortNumber"));
                        SortDescendingText.text(LabelHelper.GetLabel("CLIGrid", "List_DecSortNumber"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_IsEqualTo"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_NotEqualTo"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_GreaterThanOrEqual"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_LessThanOrEqual"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Between"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Matches"));
                    }
                    else if (columnType == Types.UtcDateTime || columnType == Types.Date)
                    {
                        SortAscendingText.text(LabelHelper.GetLabel("CLIGrid", "List_IncSortTime"));
                        SortDescendingText.text(LabelHelper.GetLabel("CLIGrid", "List_DecSortTime"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Is"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_IsNot"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_GreaterThan"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_LessThan"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Between"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Matches"));
                    }
                    else if (columnType == Types.Enum)
                    {
                        SortAscendingText.text(LabelHelper.GetLabel("CLIGrid", "List_IncSortString"));
                        SortDescendingText.text(LabelHelper.GetLabel("CLIGrid", "List_DecSortString"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Is"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_IsNot"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_IsOneOf"));
                        FilterComboBox.add(SysLabel.labelId2String2("@CLIFiltering:FilterOperators_Matches"));
                    }
                    FilterComboBox.selection(column.SelectedItemFilterComboBox());
                    FilterString.text(column.FilterText());
                    FilterString.label(column.FinalLabel());
                    if (column.SortOrder() == FormListSort.Ascending)
                    {
                        SortAscendingButtonControl.toggleValue(1);
                        SortDescendingButtonControl.toggleValue(0);
                    }
                    else if (column.SortOrder() == FormListSort.Descending)
                    {
                        SortAscendingButtonControl.toggleValue(0);
                        SortDescendingButtonControl.toggleValue(1);
                    }
                    else if (column.SortOrder() == FormListSort.NoSort)
                    {
                        SortAscendingButtonControl.toggleValue(0);
                        SortDescendingButtonControl.toggleValue(0);
                    }
                    if (Delegate_init_2 != null)
                    {
                        preSourceCodeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        Delegate_init_2(preSourceCodeArgs);
                    }
                    return ;
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::init", 82u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            XppPrePostArgs preSourceCodeArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::__InitMember", 0u);
                SortAscendingButtonControl = (SortAscendingButton)control(controlId("SortAscendingButton"));
                SortAscendingText = (FormStaticTextControl)control(controlId("SortAscendingText"));
                SortDescendingButtonControl = (SortDescendingButton)control(controlId("SortDescendingButton"));
                SortDescendingText = (FormStaticTextControl)control(controlId("SortDescendingText"));
                FilterString = (FormStringControl)control(controlId("FilterString"));
                FilterComboBox = (FormComboBoxControl)control(controlId("FilterComboBox"));
                if (Delegate___InitMember_1 != null || Delegate___InitMember_2 != null)
                {
                    preSourceCodeArgs = new XppPrePostArgs(this);
                    if (Delegate___InitMember_1 != null)
                    {
                        Delegate___InitMember_1(preSourceCodeArgs);
                    }
                }
                if (Delegate___InitMember_2 != null)
                {
                    preSourceCodeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Delegate___InitMember_2(preSourceCodeArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::__InitMember", 0u);
            }
            return ;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            XppPrePostArgs preSourceCodeArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::__InitDataMethods", 0u);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BBGColumnFilterForm");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                if (Delegate___InitDataMethods_1 != null || Delegate___InitDataMethods_2 != null)
                {
                    preSourceCodeArgs = new XppPrePostArgs(this);
                    if (Delegate___InitDataMethods_1 != null)
                    {
                        Delegate___InitDataMethods_1(preSourceCodeArgs);
                    }
                }
                if (Delegate___InitDataMethods_2 != null)
                {
                    preSourceCodeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Delegate___InitDataMethods_2(preSourceCodeArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::__InitDataMethods", 0u);
            }
            return ;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGColumnFilterForm), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("BBGColumnFilterForm");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.BBGColumnFilterForm");
        }

        public BBGColumnFilterForm(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::__InitializeExtDesign", 37u);
                form = formRun.form();
                FormBuildDesign formBuildDesign = form.design();
                FormBuildGroupControl sortAscendingGroup = formBuildDesign.addControl<FormBuildGroupControl>("SortAscendingGroup");
                sortAscendingGroup.addControl<FormBuildButtonControl>("SortAscendingButton");
                sortAscendingGroup.addControl<FormBuildStaticTextControl>("SortAscendingText");
                FormBuildGroupControl sortDescendingGroup = formBuildDesign.addControl<FormBuildGroupControl>("SortDescendingGroup");
                sortDescendingGroup.addControl<FormBuildButtonControl>("SortDescendingButton");
                sortDescendingGroup.addControl<FormBuildStaticTextControl>("SortDescendingText");
                formBuildDesign.addControl<FormBuildStaticTextControl>("FilterCaption");
                FormBuildGroupControl filterGroup = formBuildDesign.addControl<FormBuildGroupControl>("FilterGroup");
                filterGroup.addControl<FormBuildStringControl>("FilterString");
                filterGroup.addControl<FormBuildComboBoxControl>("FilterComboBox");
                FormBuildGroupControl buttonGroup = formBuildDesign.addControl<FormBuildGroupControl>("ButtonGroup");
                buttonGroup.addControl<FormBuildButtonControl>("ApplyButton");
                buttonGroup.addControl<FormBuildButtonControl>("ClearButton");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm::__InitializeExtDesign", 37u);
            }
            return form;
        }

        private class SortAscendingButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _element;

            private BBGColumnFilterForm form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private BBGColumnFilterForm element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SortAscendingButton() : base()
            {
                return ;
            }

            public SortAscendingButton(IntPtr _id, object _object) : base(_id)
            {
                form = (BBGColumnFilterForm)_object;
                element = form;
            }

            public SortAscendingButton(IntPtr _id) : base(_id)
            {
                return ;
            }

            public override void clicked()
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+SortAscendingButton::clicked", 96u);
                    base.clicked();
                    form.SortAscendingButtonControl.toggleValue(1);
                    form.SortDescendingButtonControl.toggleValue(0);
                    element.closeOk();
                    return ;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+SortAscendingButton::clicked", 96u);
                }
            }
        }

        private class SortDescendingButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _element;

            private BBGColumnFilterForm form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private BBGColumnFilterForm element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SortDescendingButton() : base()
            {
                return ;
            }

            public SortDescendingButton(IntPtr _id, object _object) : base(_id)
            {
                form = (BBGColumnFilterForm)_object;
                element = form;
            }

            public SortDescendingButton(IntPtr _id) : base(_id)
            {
                return ;
            }

            public override void clicked()
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+SortDescendingButton::clicked", 112u);
                    base.clicked();
                    form.SortAscendingButtonControl.toggleValue(0);
                    form.SortDescendingButtonControl.toggleValue(1);
                    element.closeOk();
                    return ;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+SortDescendingButton::clicked", 112u);
                }
            }
        }

        private class ApplyButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _element;

            private BBGColumnFilterForm form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private BBGColumnFilterForm element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ApplyButton() : base()
            {
                return ;
            }

            public ApplyButton(IntPtr _id, object _object) : base(_id)
            {
                form = (BBGColumnFilterForm)_object;
                element = form;
            }

            public ApplyButton(IntPtr _id) : base(_id)
            {
                return ;
            }

            public override void clicked()
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+ApplyButton::clicked", 126u);
                    base.clicked();
                    element.closeOk();
                    return ;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+ApplyButton::clicked", 126u);
                }
            }
        }

        private class ClearButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BBGColumnFilterForm _element;

            private BBGColumnFilterForm form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private BBGColumnFilterForm element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ClearButton() : base()
            {
                return ;
            }

            public ClearButton(IntPtr _id, object _object) : base(_id)
            {
                form = (BBGColumnFilterForm)_object;
                element = form;
            }

            public ClearButton(IntPtr _id) : base(_id)
            {
                return ;
            }

            public override void clicked()
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+ClearButton::clicked", 140u);
                    base.clicked();
                    element.closeCancel();
                    return ;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesAX7BoundGrid\\AxForm_BBGColumnFilterForm.xpp", "Dynamics.AX.Application.Forms.BBGColumnFilterForm+ClearButton::clicked", 140u);
                }
            }
        }
    }
}
