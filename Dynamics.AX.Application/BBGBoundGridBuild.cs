namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), Dynamics.AX.Application.Attributes.FormDesignControlAttribute("Boötes AX7 Bound Grid")]
    public partial class BBGBoundGridBuild : FormBuildContainerControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGBoundGridBuildId;
        protected Microsoft.Dynamics.Ax.Xpp.List m_oColumns;
        protected string m_sDataSource;
        protected BBGGridType m_yGridType;
        protected int m_iOverflowHideLevel;
        protected BBGHierarchicalRecursiveBuild m_oHierarchicalRecursiveBuild;
        #region Dynamics.AX.Application.BBGBoundGridBuild (ClassDeclaration)
        [System.Diagnostics.DebuggerHidden()]
        public BBGBoundGridBuild()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BBGBoundGridBuild()
        {
            try
            {
                __k_BBGBoundGridBuildId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("BBGBoundGridBuild");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.m_sDataSource = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_BBGBoundGridBuildId;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GridTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GridTypePostHandler;
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.FormDesignPropertyAttribute("Grid Type", "Data")]
        public virtual BBGGridType GridType([System.Runtime.InteropServices.InAttribute()] BBGGridType _yValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            BBGGridType result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::GridType", 31);

                if (_isPropertyGet)
                {
                    _yValue = this.m_yGridType;
                }

                if (GridTypePreHandler != null || GridTypePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (GridTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_yValue", _yValue);
                        GridTypePreHandler(xppPrePostArgs);

                        _yValue = (BBGGridType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_yValue"));
                    }
                }

                if (!_isPropertyGet)
                {
                    this.m_yGridType = _yValue;
                }

                result = this.m_yGridType;

                if (GridTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_yValue", _yValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    GridTypePostHandler(xppPrePostArgs);

                    _yValue = (BBGGridType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_yValue"));
                    result = (BBGGridType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::GridType", 31);
            }

            return result;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OverflowHideLevelPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OverflowHideLevelPostHandler;
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.FormDesignPropertyAttribute("Overflow Hide Level", "Data")]
        public virtual int OverflowHideLevel([System.Runtime.InteropServices.InAttribute()] int _iValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            int result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::OverflowHideLevel", 50);

                if (_isPropertyGet)
                {
                    _iValue = this.m_iOverflowHideLevel;
                }

                if (OverflowHideLevelPreHandler != null || OverflowHideLevelPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (OverflowHideLevelPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_iValue", _iValue);
                        OverflowHideLevelPreHandler(xppPrePostArgs);

                        _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_iValue"));
                    }
                }

                if (!_isPropertyGet)
                {
                    this.m_iOverflowHideLevel = _iValue;
                }

                result = this.m_iOverflowHideLevel;

                if (OverflowHideLevelPostHandler != null)
                {
                    xppPrePostArgs.setArg("_iValue", _iValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    OverflowHideLevelPostHandler(xppPrePostArgs);

                    _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_iValue"));
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::OverflowHideLevel", 50);
            }

            return result;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DataSourcePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DataSourcePostHandler;
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.FormDesignPropertyAttribute("Data Source", "Data"), Dynamics.AX.Application.Attributes.FormDesignPropertyDataSourceAttribute()]
        public virtual string DataSource([System.Runtime.InteropServices.InAttribute()] string _sValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            string result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::DataSource", 69);

                if (_isPropertyGet)
                {
                    _sValue = this.m_sDataSource;
                }

                if (DataSourcePreHandler != null || DataSourcePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DataSourcePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_sValue", _sValue);
                        DataSourcePreHandler(xppPrePostArgs);

                        _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    }
                }

                if (!_isPropertyGet)
                {
                    this.m_sDataSource = _sValue;
                }

                result = this.m_sDataSource;

                if (DataSourcePostHandler != null)
                {
                    xppPrePostArgs.setArg("_sValue", _sValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DataSourcePostHandler(xppPrePostArgs);

                    _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::DataSource", 69);
            }

            return result;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HierarchicalRecursiveBuildPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HierarchicalRecursiveBuildPostHandler;
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.FormDesignComponentAttribute("Hierarchical Recursive Grid Properties")]
        public virtual BBGHierarchicalRecursiveBuild HierarchicalRecursiveBuild([System.Runtime.InteropServices.InAttribute()] BBGHierarchicalRecursiveBuild _oValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            BBGHierarchicalRecursiveBuild result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::HierarchicalRecursiveBuild", 89);

                if (_isPropertyGet)
                {
                    _oValue = this.m_oHierarchicalRecursiveBuild;
                }

                if (HierarchicalRecursiveBuildPreHandler != null || HierarchicalRecursiveBuildPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (HierarchicalRecursiveBuildPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_oValue", _oValue);
                        HierarchicalRecursiveBuildPreHandler(xppPrePostArgs);

                        _oValue = (BBGHierarchicalRecursiveBuild)xppPrePostArgs.getArg("_oValue");
                    }
                }

                if (!_isPropertyGet)
                {
                    this.m_oHierarchicalRecursiveBuild = _oValue;
                }

                result = this.m_oHierarchicalRecursiveBuild;

                if (HierarchicalRecursiveBuildPostHandler != null)
                {
                    xppPrePostArgs.setArg("_oValue", _oValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    HierarchicalRecursiveBuildPostHandler(xppPrePostArgs);

                    _oValue = (BBGHierarchicalRecursiveBuild)xppPrePostArgs.getArg("_oValue");
                    result = (BBGHierarchicalRecursiveBuild)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::HierarchicalRecursiveBuild", 89);
            }

            return result;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ColumnsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ColumnsPostHandler;
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.FormDesignComponentCollectionAttribute("Columns"), Dynamics.AX.Application.Attributes.FormDesignComponentValidChildAttribute("BBGColumn", "Column")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List Columns([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _oList, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            Microsoft.Dynamics.Ax.Xpp.List result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::Columns", 108);

                if (_isPropertyGet)
                {
                    _oList = this.m_oColumns;
                }

                if (ColumnsPreHandler != null || ColumnsPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (ColumnsPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_oList", _oList);
                        ColumnsPreHandler(xppPrePostArgs);

                        _oList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_oList");
                    }
                }

                if (!_isPropertyGet)
                {
                    this.m_oColumns = _oList;
                }

                result = this.m_oColumns;

                if (ColumnsPostHandler != null)
                {
                    xppPrePostArgs.setArg("_oList", _oList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ColumnsPostHandler(xppPrePostArgs);

                    _oList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_oList");
                    result = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGBoundGridBuild.xpp", "Dynamics.AX.Application.BBGBoundGridBuild::Columns", 108);
            }

            return result;
        }

        public BBGBoundGridBuild(FormContainer _node) : base(_node)
        {
            this.__InitFields();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BBGBoundGridBuild), this);
            }
        }
        #endregion 
    }
}
