namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp.AxShared;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.AxClass)]
	[Dynamics.AX.Application.Attributes.FormControlAttribute("BBGBoundGrid", "BBGBoundGrid", "BBGBoundGridBuild")]
	public partial class BBGBoundGrid : Dynamics.AX.Application.FormTemplateContainerControl
	{
		/// <summary>
		/// The ID of the current type, returned by the handle() method.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_BBGBoundGridId;
		protected System.Guid m_uGuid;
		protected string m_sGuid;
		protected string m_sControlId;
		private Dynamics.AX.Application.FormProperty m_dtReloadRows;
		private Dynamics.AX.Application.FormProperty m_dtDeleteMarked;
		private Dynamics.AX.Application.FormProperty m_dtCreatingRecord;
		private Dynamics.AX.Application.FormProperty m_dtTerminateEditing;
		private Dynamics.AX.Application.FormProperty m_lRecordCreated;
		private long m_lRecordCreatedKey;
		private Dynamics.AX.Application.FormProperty m_lDirtyRecId;
		private Dynamics.AX.Application.FormProperty m_sInsertRecId;
		private Dynamics.AX.Application.FormProperty m_lActivatedRecId;
		protected int m_yDensity;
		protected Microsoft.Dynamics.Ax.Xpp.Common m_oCommon;
		protected Dynamics.AX.Application.BBGPendingWriteOperation m_yPendingWriteOperation;
		private Microsoft.Dynamics.Ax.Xpp.List m_aMarkedRecords;
		private Microsoft.Dynamics.Ax.Xpp.List m_aTempKeyToRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_Form_OnClosing;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_Form_OnClosing;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_FormDataSource_OnWriting;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_FormDataSource_OnWriting;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_FormDataSource_OnCreating;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_FormDataSource_OnCreating;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_FormDataSource_OnCreated;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_FormDataSource_OnCreated;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_FormDataSource_OnLeavingRecord;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_FormDataSource_OnLeavingRecord;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_FormDataSource_OnDeleted;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_FormDataSource_OnDeleted;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_FormDataSource_OnActivated;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_FormDataSource_OnActivated;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_InsertRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_InsertRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_DirtyRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_DirtyRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_ActivatedRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_ActivatedRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_CtrlGuid;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_CtrlGuid;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_RecordCreated;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_RecordCreated;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_CreatingRecord;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_CreatingRecord;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_TerminateEditing;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_TerminateEditing;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_DeleteMarked;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_DeleteMarked;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_ReloadRows;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_ReloadRows;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_SelectedRowEvent;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_SelectedRowEvent;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_InitializeControl;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_InitializeControl;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_RequestFilterForm;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_RequestFilterForm;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_lookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_lookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_ReloadRowsCommand;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_ReloadRowsCommand;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_CreateRecord;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_CreateRecord;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_UpdateCellContents;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_UpdateCellContents;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_MarkAllRows;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_MarkAllRows;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_GetRows;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_GetRows;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_GetColumnByKey;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_GetColumnByKey;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spo_applyBuild;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate spr_applyBuild;

		[System.Diagnostics.DebuggerHidden]
		protected BBGBoundGrid()
		{
			// All instance fields are initialized here.
			__InitFields();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static BBGBoundGrid()
		{
			try
			{
				__k_BBGBoundGridId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("BBGBoundGrid");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			m_sGuid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			m_sControlId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			m_oCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
		}

		/// <summary>
		/// Gets the ID of the current type. Use this when referencing this type in
		/// systems such as the workflow system, AppId, and all other places where an
		/// unambiguous ID is required.
		/// </summary>
		/// <returns>
		/// The ID of the current type.
		/// </returns>
		public override int handle()
		{
			return __k_BBGBoundGridId;
		}

		/// <summary>
		/// Gets a value that indicates whether the subclass constructor should call new() on the current type when an instance of the subclass is being created.
		/// </summary>
		/// <param name="sourceType">The actual type of the subclass being created.</param>
		/// <returns>
		/// true if the subclass constructor should call new(); otherwise, false.
		/// </returns>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected override bool __shouldCallNew(System.Type sourceType)
		{
			return sourceType == typeof(Dynamics.AX.Application.BBGBoundGrid);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new([System.Runtime.InteropServices.In] Dynamics.AX.Application.FormBuildControl _build, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormRun _formRun)
		{
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::new", 82);

				base.@new((Dynamics.AX.Application.FormBuildContainerControl)_build, _formRun);
				m_aMarkedRecords = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Int64);
				m_aTempKeyToRecId = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

				Dynamics.AX.Application.SysUserInfo sysUserInfo = new Dynamics.AX.Application.SysUserInfo();
				sysUserInfo.Find(sysUserInfo.__tablehandle());
				sysUserInfo.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sysUserInfo, Dynamics.AX.Application.SysUserInfo.__k_Id_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()), 18), sysUserInfo);
				sysUserInfo.EndFind();

				m_yDensity = (int)sysUserInfo.Density;

				this.setResourceBundleName("/resources/html/BBGBoundGrid");
				m_dtReloadRows = this.addProperty("ReloadRows", Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime);
				m_dtDeleteMarked = this.addProperty("DeleteMarked", Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime);
				m_dtCreatingRecord = this.addProperty("CreatingRecord", Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime);
				m_dtTerminateEditing = this.addProperty("TerminateEditing", Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime);
				m_lRecordCreated = this.addProperty("RecordCreated", Microsoft.Dynamics.Ax.Xpp.Types.Int64);
				m_lRecordCreatedKey = 0;
				m_lActivatedRecId = this.addProperty("ActivatedRecId", Microsoft.Dynamics.Ax.Xpp.Types.Int64);
				m_lDirtyRecId = this.addProperty("DirtyRecId", Microsoft.Dynamics.Ax.Xpp.Types.Int64);
				m_sInsertRecId = this.addProperty("InsertRecId", Microsoft.Dynamics.Ax.Xpp.Types.String);
				m_uGuid = System.Guid.NewGuid();
				m_sGuid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Guid2Str(m_uGuid);
				m_sGuid = Dynamics.AX.Application.Global.strReplace(m_sGuid, "{", "");
				m_sGuid = Dynamics.AX.Application.Global.strReplace(m_sGuid, "}", "");
				m_sGuid = Dynamics.AX.Application.Global.strReplace(m_sGuid, "-", "");

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();
				string dataSourceName = Dynamics.AX.Application.Global.strReplace(gridBuild.DataSource(), " ", "");

				if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataSourceName) == 0)
				{
					Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00001"));
				}
				else
				{
					Dynamics.AX.Application.FormDataSource formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(dataSourceName);

					formDataSource.OnLeavingRecord += new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(FormDataSource_OnLeavingRecord);
					formDataSource.OnActivated += new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(FormDataSource_OnActivated);
					formDataSource.OnDeleted += new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(FormDataSource_OnDeleted);
					formDataSource.OnCreated += new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(FormDataSource_OnCreated);
					formDataSource.OnCreating += new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(FormDataSource_OnCreating);
					formDataSource.OnWriting += new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(FormDataSource_OnWriting);
					m_yPendingWriteOperation = Dynamics.AX.Application.BBGPendingWriteOperation.NoOperation;
					this.formRun().OnClosing += new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(Form_OnClosing);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::new", 82);
			}
		}

		protected BBGBoundGrid(Dynamics.AX.Application.FormBuildControl _build, Dynamics.AX.Application.FormRun _formRun)
		{
			// All instance fields are initialized here.
			__InitFields();
			if (__shouldCallNew(typeof(Dynamics.AX.Application.BBGBoundGrid)))
			{
				this.@new(_build, _formRun);
			}
		}

		public virtual void Form_OnClosing([System.Runtime.InteropServices.In] Dynamics.AX.Application.xFormRun _oSender, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormEventArgs _oFormEventArgs)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::Form_OnClosing", 97);

				if (spo_Form_OnClosing != null || spr_Form_OnClosing != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_Form_OnClosing != null)
					{
						xppPrePostArgs.addArg("_oSender", _oSender);
						xppPrePostArgs.addArg("_oFormEventArgs", _oFormEventArgs);
						spo_Form_OnClosing(xppPrePostArgs);
						_oSender = (Dynamics.AX.Application.xFormRun)xppPrePostArgs.getArg("_oSender");
						_oFormEventArgs = (Dynamics.AX.Application.FormEventArgs)xppPrePostArgs.getArg("_oFormEventArgs");
					}
				}

				this.TerminateEditing();
				if (spr_Form_OnClosing != null)
				{
					xppPrePostArgs.setArg("_oSender", _oSender);
					xppPrePostArgs.setArg("_oFormEventArgs", _oFormEventArgs);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_Form_OnClosing(xppPrePostArgs);
					_oSender = (Dynamics.AX.Application.xFormRun)xppPrePostArgs.getArg("_oSender");
					_oFormEventArgs = (Dynamics.AX.Application.FormEventArgs)xppPrePostArgs.getArg("_oFormEventArgs");
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::Form_OnClosing", 97);
			}
		}

		public virtual void FormDataSource_OnWriting([System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSource _oFormDataSource, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSourceEventArgs _oFormDataSourceEventArgs)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnWriting", 112);

				if (spo_FormDataSource_OnWriting != null || spr_FormDataSource_OnWriting != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_FormDataSource_OnWriting != null)
					{
						xppPrePostArgs.addArg("_oFormDataSource", _oFormDataSource);
						xppPrePostArgs.addArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
						spo_FormDataSource_OnWriting(xppPrePostArgs);
						_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
						_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
					}
				}

				this.TerminateEditing();
				this.mp_UpdateRecord();
				if (spr_FormDataSource_OnWriting != null)
				{
					xppPrePostArgs.setArg("_oFormDataSource", _oFormDataSource);
					xppPrePostArgs.setArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_FormDataSource_OnWriting(xppPrePostArgs);
					_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
					_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnWriting", 112);
			}
		}

		public virtual void FormDataSource_OnCreating([System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSource _oFormDataSource, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSourceEventArgs _oFormDataSourceEventArgs)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnCreating", 127);

				if (spo_FormDataSource_OnCreating != null || spr_FormDataSource_OnCreating != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_FormDataSource_OnCreating != null)
					{
						xppPrePostArgs.addArg("_oFormDataSource", _oFormDataSource);
						xppPrePostArgs.addArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
						spo_FormDataSource_OnCreating(xppPrePostArgs);
						_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
						_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
					}
				}

				this.CreatingRecord();
				this.mp_UpdateRecord();
				if (spr_FormDataSource_OnCreating != null)
				{
					xppPrePostArgs.setArg("_oFormDataSource", _oFormDataSource);
					xppPrePostArgs.setArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_FormDataSource_OnCreating(xppPrePostArgs);
					_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
					_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnCreating", 127);
			}
		}

		public virtual void FormDataSource_OnCreated([System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSource _oFormDataSource, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSourceEventArgs _oFormDataSourceEventArgs)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnCreated", 143);

				if (spo_FormDataSource_OnCreated != null || spr_FormDataSource_OnCreated != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_FormDataSource_OnCreated != null)
					{
						xppPrePostArgs.addArg("_oFormDataSource", _oFormDataSource);
						xppPrePostArgs.addArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
						spo_FormDataSource_OnCreated(xppPrePostArgs);
						_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
						_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
					}
				}

				m_lRecordCreatedKey = m_lRecordCreatedKey + 1;

				this.RecordCreated(m_lRecordCreatedKey);

				m_yPendingWriteOperation = Dynamics.AX.Application.BBGPendingWriteOperation.Insert;
				if (spr_FormDataSource_OnCreated != null)
				{
					xppPrePostArgs.setArg("_oFormDataSource", _oFormDataSource);
					xppPrePostArgs.setArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_FormDataSource_OnCreated(xppPrePostArgs);
					_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
					_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnCreated", 143);
			}
		}

		public virtual void FormDataSource_OnLeavingRecord([System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSource _oFormDataSource, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSourceEventArgs _oFormDataSourceEventArgs)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnLeavingRecord", 157);

				if (spo_FormDataSource_OnLeavingRecord != null || spr_FormDataSource_OnLeavingRecord != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_FormDataSource_OnLeavingRecord != null)
					{
						xppPrePostArgs.addArg("_oFormDataSource", _oFormDataSource);
						xppPrePostArgs.addArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
						spo_FormDataSource_OnLeavingRecord(xppPrePostArgs);
						_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
						_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
					}
				}

				this.mp_UpdateRecord();
				if (spr_FormDataSource_OnLeavingRecord != null)
				{
					xppPrePostArgs.setArg("_oFormDataSource", _oFormDataSource);
					xppPrePostArgs.setArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_FormDataSource_OnLeavingRecord(xppPrePostArgs);
					_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
					_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnLeavingRecord", 157);
			}
		}

		private bool mp_UpdateRecord()
		{
			System.IntPtr tryHandle = System.IntPtr.Zero;
			int tryNestLevel = 0;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_UpdateRecord", 194);

				if (m_yPendingWriteOperation == Dynamics.AX.Application.BBGPendingWriteOperation.NoOperation)
				{
					return true;
				}

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();
				Dynamics.AX.Application.FormDataSource formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(gridBuild.DataSource());

				Microsoft.Dynamics.Ax.Xpp.Common common = formDataSource.cursor();
				int saveRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
				int tryId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref tryHandle);

				try
				{
					tryNestLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

					try
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
						if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(common.RecId, 0) && m_yPendingWriteOperation == Dynamics.AX.Application.BBGPendingWriteOperation.Update)
						{
							common.Update();
							this.DirtyRecId(common.RecId);
							m_yPendingWriteOperation = Dynamics.AX.Application.BBGPendingWriteOperation.NoOperation;
						}
						else if (m_yPendingWriteOperation == Dynamics.AX.Application.BBGPendingWriteOperation.Insert)
						{
							common.Insert();
							this.InsertRecId(m_lRecordCreatedKey + "|" + common.RecId);
							BBGTempKeyToRecId tempKeyToRecId = new Dynamics.AX.Application.BBGTempKeyToRecId();
							tempKeyToRecId.m_lTempRecId = m_lRecordCreatedKey;
							tempKeyToRecId.m_lRecId = common.RecId;
							m_aTempKeyToRecId.addEnd(tempKeyToRecId);
							m_yPendingWriteOperation = Dynamics.AX.Application.BBGPendingWriteOperation.NoOperation;
						}

						return true;
					}
					catch (System.Exception ex)
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryNestLevel);
						Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
						if (tryId != 0)
						{
							throw;
						}
						return false;
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryNestLevel);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(saveRetryCount);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_UpdateRecord", 194);
			}
		}

		private long mp_lGetRecIdFromTemp([System.Runtime.InteropServices.In] long _lTempRecId)
		{
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_lGetRecIdFromTemp", 209);

				Microsoft.Dynamics.Ax.Xpp.ListIterator listIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(m_aTempKeyToRecId);

				while (listIterator.More())
				{
					BBGTempKeyToRecId tempKeyToRecId = (Dynamics.AX.Application.BBGTempKeyToRecId)listIterator.Value();
					if (tempKeyToRecId.m_lTempRecId == _lTempRecId)
					{
						return tempKeyToRecId.m_lRecId;
					}

					listIterator.Next();
				}

				return -1L;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_lGetRecIdFromTemp", 209);
			}
		}

		public virtual void FormDataSource_OnDeleted([System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSource _oFormDataSource, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSourceEventArgs _oFormDataSourceEventArgs)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnDeleted", 224);

				if (spo_FormDataSource_OnDeleted != null || spr_FormDataSource_OnDeleted != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_FormDataSource_OnDeleted != null)
					{
						xppPrePostArgs.addArg("_oFormDataSource", _oFormDataSource);
						xppPrePostArgs.addArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
						spo_FormDataSource_OnDeleted(xppPrePostArgs);
						_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
						_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
					}
				}

				this.DeleteMarked();
				if (spr_FormDataSource_OnDeleted != null)
				{
					xppPrePostArgs.setArg("_oFormDataSource", _oFormDataSource);
					xppPrePostArgs.setArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_FormDataSource_OnDeleted(xppPrePostArgs);
					_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
					_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnDeleted", 224);
			}
		}

		public virtual void FormDataSource_OnActivated([System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSource _oFormDataSource, [System.Runtime.InteropServices.In] Dynamics.AX.Application.FormDataSourceEventArgs _oFormDataSourceEventArgs)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnActivated", 248);

				if (spo_FormDataSource_OnActivated != null || spr_FormDataSource_OnActivated != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_FormDataSource_OnActivated != null)
					{
						xppPrePostArgs.addArg("_oFormDataSource", _oFormDataSource);
						xppPrePostArgs.addArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
						spo_FormDataSource_OnActivated(xppPrePostArgs);
						_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
						_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
					}
				}

				Microsoft.Dynamics.Ax.Xpp.Common common = _oFormDataSource.cursor();
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(common.RecId, 0))
				{
					this.ActivatedRecId(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(m_lRecordCreatedKey));
				}
				else
				{
					this.ActivatedRecId(common.RecId);
				}

				if (spr_FormDataSource_OnActivated != null)
				{
					xppPrePostArgs.setArg("_oFormDataSource", _oFormDataSource);
					xppPrePostArgs.setArg("_oFormDataSourceEventArgs", _oFormDataSourceEventArgs);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_FormDataSource_OnActivated(xppPrePostArgs);
					_oFormDataSource = (Dynamics.AX.Application.FormDataSource)xppPrePostArgs.getArg("_oFormDataSource");
					_oFormDataSourceEventArgs = (Dynamics.AX.Application.FormDataSourceEventArgs)xppPrePostArgs.getArg("_oFormDataSourceEventArgs");
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::FormDataSource_OnActivated", 248);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "InsertRecId")]
		public virtual string InsertRecId([System.Runtime.InteropServices.In] string _sValue = null, [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::InsertRecId", 268);

				if (__xpp_param_bUseAxValue)
				{
					_sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(m_sInsertRecId.parmValue());
				}

				if (spo_InsertRecId != null || spr_InsertRecId != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_InsertRecId != null)
					{
						xppPrePostArgs.addArg("_sValue", _sValue);
						spo_InsertRecId(xppPrePostArgs);
						_sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
					}
				}

				if (!__xpp_param_bUseAxValue)
				{
					m_sInsertRecId.setValueOrBinding(_sValue);
				}

				string returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(m_sInsertRecId.parmValue());
				if (spr_InsertRecId != null)
				{
					xppPrePostArgs.setArg("_sValue", _sValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_InsertRecId(xppPrePostArgs);
					_sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::InsertRecId", 268);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "DirtyRecId")]
		public virtual long DirtyRecId([System.Runtime.InteropServices.In] long _lValue = 0, [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::DirtyRecId", 288);

				if (__xpp_param_bUseAxValue)
				{
					_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(m_lDirtyRecId.parmValue());
				}

				if (spo_DirtyRecId != null || spr_DirtyRecId != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_DirtyRecId != null)
					{
						xppPrePostArgs.addArg("_lValue", _lValue);
						spo_DirtyRecId(xppPrePostArgs);
						_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
					}
				}

				if (!__xpp_param_bUseAxValue)
				{
					m_lDirtyRecId.setValueOrBinding(_lValue);
				}

				long returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(m_lDirtyRecId.parmValue());
				if (spr_DirtyRecId != null)
				{
					xppPrePostArgs.setArg("_lValue", _lValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_DirtyRecId(xppPrePostArgs);
					_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::DirtyRecId", 288);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "ActivatedRecId")]
		public virtual long ActivatedRecId([System.Runtime.InteropServices.In] long _lValue = 0, [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::ActivatedRecId", 309);

				if (__xpp_param_bUseAxValue)
				{
					_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(m_lActivatedRecId.parmValue());
				}

				if (spo_ActivatedRecId != null || spr_ActivatedRecId != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_ActivatedRecId != null)
					{
						xppPrePostArgs.addArg("_lValue", _lValue);
						spo_ActivatedRecId(xppPrePostArgs);
						_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
					}
				}

				if (!__xpp_param_bUseAxValue)
				{
					m_lActivatedRecId.setValueOrBinding(_lValue);
				}

				long returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(m_lActivatedRecId.parmValue());
				if (spr_ActivatedRecId != null)
				{
					xppPrePostArgs.setArg("_lValue", _lValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_ActivatedRecId(xppPrePostArgs);
					_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::ActivatedRecId", 309);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "CtrlGuid")]
		public virtual string CtrlGuid([System.Runtime.InteropServices.In] string _sValue = null, [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::CtrlGuid", 324);

				if (__xpp_param_bUseAxValue)
				{
					_sValue = string.Empty;
				}

				if (spo_CtrlGuid != null || spr_CtrlGuid != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_CtrlGuid != null)
					{
						xppPrePostArgs.addArg("_sValue", _sValue);
						spo_CtrlGuid(xppPrePostArgs);
						_sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
					}
				}

				string returnResult = m_sGuid;
				if (spr_CtrlGuid != null)
				{
					xppPrePostArgs.setArg("_sValue", _sValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_CtrlGuid(xppPrePostArgs);
					_sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::CtrlGuid", 324);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "RecordCreated")]
		public virtual long RecordCreated([System.Runtime.InteropServices.In] long _lValue = 0, [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::RecordCreated", 344);

				if (__xpp_param_bUseAxValue)
				{
					_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(m_lRecordCreated.parmValue());
				}

				if (spo_RecordCreated != null || spr_RecordCreated != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_RecordCreated != null)
					{
						xppPrePostArgs.addArg("_lValue", _lValue);
						spo_RecordCreated(xppPrePostArgs);
						_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
					}
				}

				if (!__xpp_param_bUseAxValue)
				{
					m_lRecordCreated.setValueOrBinding(_lValue);
				}

				long returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(m_lRecordCreated.parmValue());
				if (spr_RecordCreated != null)
				{
					xppPrePostArgs.setArg("_lValue", _lValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_RecordCreated(xppPrePostArgs);
					_lValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::RecordCreated", 344);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "CreatingRecord")]
		public virtual utcdatetime CreatingRecord([System.Runtime.InteropServices.In] utcdatetime _dtValue = default(utcdatetime), [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::CreatingRecord", 362);

				if (__xpp_param_bUseAxValue)
				{
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtCreatingRecord.parmValue());
				}

				if (spo_CreatingRecord != null || spr_CreatingRecord != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_CreatingRecord != null)
					{
						xppPrePostArgs.addArg("_dtValue", _dtValue);
						spo_CreatingRecord(xppPrePostArgs);
						_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					}
				}

				m_dtCreatingRecord.setValueOrBinding(Dynamics.AX.Application.DateTimeUtil.getSystemDateTime());
				utcdatetime returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtCreatingRecord.parmValue());
				if (spr_CreatingRecord != null)
				{
					xppPrePostArgs.setArg("_dtValue", _dtValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_CreatingRecord(xppPrePostArgs);
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::CreatingRecord", 362);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "TerminateEditing")]
		public virtual utcdatetime TerminateEditing([System.Runtime.InteropServices.In] utcdatetime _dtValue = default(utcdatetime), [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::TerminateEditing", 380);

				if (__xpp_param_bUseAxValue)
				{
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtTerminateEditing.parmValue());
				}

				if (spo_TerminateEditing != null || spr_TerminateEditing != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_TerminateEditing != null)
					{
						xppPrePostArgs.addArg("_dtValue", _dtValue);
						spo_TerminateEditing(xppPrePostArgs);
						_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					}
				}

				m_dtTerminateEditing.setValueOrBinding(Dynamics.AX.Application.DateTimeUtil.getSystemDateTime());
				utcdatetime returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtTerminateEditing.parmValue());
				if (spr_TerminateEditing != null)
				{
					xppPrePostArgs.setArg("_dtValue", _dtValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_TerminateEditing(xppPrePostArgs);
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::TerminateEditing", 380);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "DeleteMarked")]
		public virtual utcdatetime DeleteMarked([System.Runtime.InteropServices.In] utcdatetime _dtValue = default(utcdatetime), [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::DeleteMarked", 397);

				if (__xpp_param_bUseAxValue)
				{
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtDeleteMarked.parmValue());
				}

				if (spo_DeleteMarked != null || spr_DeleteMarked != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_DeleteMarked != null)
					{
						xppPrePostArgs.addArg("_dtValue", _dtValue);
						spo_DeleteMarked(xppPrePostArgs);
						_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					}
				}

				m_dtDeleteMarked.setValueOrBinding(Dynamics.AX.Application.DateTimeUtil.getSystemDateTime());
				utcdatetime returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtDeleteMarked.parmValue());
				if (spr_DeleteMarked != null)
				{
					xppPrePostArgs.setArg("_dtValue", _dtValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_DeleteMarked(xppPrePostArgs);
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::DeleteMarked", 397);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.FormPropertyAttribute(Dynamics.AX.Application.FormPropertyKind.Value, "ReloadRows")]
		public virtual utcdatetime ReloadRows([System.Runtime.InteropServices.In] utcdatetime _dtValue = default(utcdatetime), [System.Runtime.InteropServices.In] bool __xpp_param_bUseAxValue = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::ReloadRows", 415);

				if (__xpp_param_bUseAxValue)
				{
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtReloadRows.parmValue());
				}

				if (spo_ReloadRows != null || spr_ReloadRows != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_ReloadRows != null)
					{
						xppPrePostArgs.addArg("_dtValue", _dtValue);
						spo_ReloadRows(xppPrePostArgs);
						_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					}
				}

				m_dtReloadRows.setValueOrBinding(Dynamics.AX.Application.DateTimeUtil.getSystemDateTime());
				utcdatetime returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(m_dtReloadRows.parmValue());
				if (spr_ReloadRows != null)
				{
					xppPrePostArgs.setArg("_dtValue", _dtValue);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_ReloadRows(xppPrePostArgs);
					_dtValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dtValue"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::ReloadRows", 415);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("SelectedRowEvent")]
		public virtual string SelectedRowEvent([System.Runtime.InteropServices.In] string _sRowKeyB, [System.Runtime.InteropServices.In] bool _bClearMarksB)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::SelectedRowEvent", 477);

				if (spo_SelectedRowEvent != null || spr_SelectedRowEvent != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_SelectedRowEvent != null)
					{
						xppPrePostArgs.addArg("_sRowKeyB", _sRowKeyB);
						xppPrePostArgs.addArg("_bClearMarksB", _bClearMarksB);
						spo_SelectedRowEvent(xppPrePostArgs);
						_sRowKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sRowKeyB"));
						_bClearMarksB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bClearMarksB"));
					}
				}

				Dynamics.AX.Application.BBGSelectedRowDataContract selectedRow = new Dynamics.AX.Application.BBGSelectedRowDataContract();
				string returnResult;

				selectedRow.ControlGuid(m_sGuid);

				string strSelectedRow = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_sRowKeyB, 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_sRowKeyB) - 1);

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();
				Dynamics.AX.Application.FormDataSource formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(gridBuild.DataSource());

				Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(formDataSource.table()).VerifyKernelClass();
				int fieldId = dictTable.Fieldname2id("RecId");
				if (!this.mp_UpdateRecord())
				{
					selectedRow.CanMove(0);
					returnResult = Dynamics.AX.Application.FormJsonSerializer.serializeClass(selectedRow);
				}
				else
				{
					if (_bClearMarksB == true)
					{
						Microsoft.Dynamics.Ax.Xpp.ListIterator markedRecordsIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(m_aMarkedRecords);
						while (markedRecordsIterator.More())
						{
							long recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(markedRecordsIterator.Value());
							formDataSource.positionToRecordByValue(fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(recId));
							formDataSource.mark(0);
							markedRecordsIterator.Next();
						}

						m_aMarkedRecords = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Int64);
					}

					formDataSource.positionToRecordByValue(fieldId, strSelectedRow);
					formDataSource.mark(1);
					m_oCommon = formDataSource.cursor(); // After positionToRecordByValue() on formDataSource
					m_aMarkedRecords.addEnd(m_oCommon.RecId);
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(m_oCommon.RecId), strSelectedRow))
					{
						Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00014"));
					}

					selectedRow.CanMove(1);
					returnResult = Dynamics.AX.Application.FormJsonSerializer.serializeClass(selectedRow);
				}

				if (spr_SelectedRowEvent != null)
				{
					xppPrePostArgs.setArg("_sRowKeyB", _sRowKeyB);
					xppPrePostArgs.setArg("_bClearMarksB", _bClearMarksB);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_SelectedRowEvent(xppPrePostArgs);
					_sRowKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sRowKeyB"));
					_bClearMarksB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bClearMarksB"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::SelectedRowEvent", 477);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("InitializeControl")]
		public virtual string InitializeControl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::InitializeControl", 719);

				if (spo_InitializeControl != null || spr_InitializeControl != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_InitializeControl != null)
					{
						spo_InitializeControl(xppPrePostArgs);
					}
				}

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();

				string dataSource = Dynamics.AX.Application.Global.strReplace(gridBuild.DataSource(), " ", "");

				Microsoft.Dynamics.Ax.Xpp.ListIterator columnIterator = null;
				Dynamics.AX.Application.FormDataSource formDataSource = null;
				Dynamics.AX.Application.Query query = null;
				Dynamics.AX.Application.QueryRun queryRun = null;

				Microsoft.Dynamics.Ax.Xpp.Common commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
				string dataField = "";
				string recIds = "";

				Dynamics.AX.Application.BBGColumnsDataContract columns = new Dynamics.AX.Application.BBGColumnsDataContract();
				Dynamics.AX.Application.BBGGridDataContract grid = new Dynamics.AX.Application.BBGGridDataContract();

				string columnsAsString = "";
				string gridAsString = "";
				string returnResult;

				int bbgColumnOrdinal = 0;
				bool isValid = true;

				if (this.widthMode() == 2)
				{
					Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00014"));
				}

				if (this.heightMode() == 2)
				{
					Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00015"));
				}

				if (gridBuild.Columns().elements() == 0)
				{
					Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00003"));
					isValid = false;
				}
				else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataSource) == 0)
				{
					Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00001"));
					isValid = false;
				}

				if (isValid)
				{
					formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(dataSource);

					columnIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(gridBuild.Columns());
					while (columnIterator.More())
					{
						Dynamics.AX.Application.BBGColumnDataContract singleColumn = new Dynamics.AX.Application.BBGColumnDataContract();
						Dynamics.AX.Application.BBGColumn column = columnIterator.Value() as Dynamics.AX.Application.BBGColumn;

						Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
						Dynamics.AX.Application.DictField dictField = null;
						Microsoft.Dynamics.Ax.Xpp.DictMethod dictMethod = null;

						bbgColumnOrdinal++;
						column.Ordinal(bbgColumnOrdinal);

						singleColumn.Ordinal(bbgColumnOrdinal);
						singleColumn.DesignTimeName(column.name());
						singleColumn.Visible(column.Visible() == true ? 1 : 0);
						singleColumn.Width(column.Width());
						singleColumn.Lookup((int)column.Lookup());
						singleColumn.Alignment((int)column.Alignment());
						singleColumn.SortOrder((int)column.SortOrder());

						dataField = Dynamics.AX.Application.Global.strLRTrim(column.DataField());
						string dataMethod = Dynamics.AX.Application.Global.strLRTrim(column.DataMethod());
						dataSource = Dynamics.AX.Application.Global.strLRTrim(column.DataSource());

						if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataSource) == 0)
						{
							Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00002"), new object[] { column.name() }));
							isValid = false;
							break;
						}
						else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataField) == 0 && Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataMethod) == 0)
						{
							Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00004"), new object[] { column.name() }));
							isValid = false;
							break;
						}
						else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataField) > 0 && Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataMethod) > 0)
						{
							Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00005"), new object[] { column.name() }));
							isValid = false;
							break;
						}

						Dynamics.AX.Application.FormDataSource columnDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(dataSource);

						column.TableId(columnDataSource.table());

						if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataField) > 0)
						{
							columnDataSource.addFieldToSelectionList(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(column.TableId(), dataField));

							dictField = (Dynamics.AX.Application.DictField)new Dynamics.AX.Application.DictField(column.TableId(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(column.TableId(), dataField)).VerifyKernelClass();
							if (this.mp_bIsTimeType(dictField) == true)
							{
								column.Type(Microsoft.Dynamics.Ax.Xpp.Types.Time);
								singleColumn.Type((int)Microsoft.Dynamics.Ax.Xpp.Types.Time);
							}
							else
							{
								column.Type(dictField.baseType());
								singleColumn.Type((int)dictField.baseType());
							}

							if (column.Type() == Microsoft.Dynamics.Ax.Xpp.Types.String)
							{
								singleColumn.StringLength(dictField.stringLen());
							}
							else
							{
								singleColumn.StringLength(0);
							}

							singleColumn.Mandatory(dictField.mandatory() == true ? 1 : 0);

							if (column.Type() == Microsoft.Dynamics.Ax.Xpp.Types.Enum)
							{
								Dynamics.AX.Application.DictEnum dictEnum = (Dynamics.AX.Application.DictEnum)new Dynamics.AX.Application.DictEnum(dictField.enumId()).VerifyKernelClass();
								int i = 0;

								for (i = 0; i < dictEnum.values(); i++)
								{
									BBGEnumDataContract headerEnumValue = new Dynamics.AX.Application.BBGEnumDataContract();
									headerEnumValue.Value(dictEnum.index2Value(i));
									headerEnumValue.Label(dictEnum.index2Label(i));
									singleColumn.EnumList().addEnd(headerEnumValue);
								}
							}

							singleColumn.MethodType(0);
							if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(Global.strLRTrim(column.Label())) == 0)
							{
								singleColumn.FinalLabel(dictField.label());
							}
							else
							{
								string label = column.Label();
								if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(label, 1, 1), "@"))
								{
									singleColumn.FinalLabel(Dynamics.AX.Application.SysLabel.labelId2String(label));
								}
								else
								{
									singleColumn.FinalLabel(label);
								}
							}
						}
						else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(dataMethod) > 0)
						{
							dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(column.TableId()).VerifyKernelClass();
							int i = 0;
							bool isMethodValid = false;

							for (i = 1; i <= dictTable.Objectmethodcnt(); i++)
							{
								dictMethod = dictTable.Objectmethodobject(i);
								if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo)dictMethod).Name(), dataMethod))
								{
									isMethodValid = true;
									column.Type(((Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo)dictMethod).Returntype());
									singleColumn.Type((int)((Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo)dictMethod).Returntype());
									if (((Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo)dictMethod).Displaytype() == 1)
									{
										singleColumn.MethodType(1);
									}
									else if (((Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo)dictMethod).Displaytype() == 2)
									{
										singleColumn.MethodType(2);
									}

									if (singleColumn.Type() == (int)Microsoft.Dynamics.Ax.Xpp.Types.UserType)
									{
										Microsoft.Dynamics.Ax.Xpp.DictType_ dictType = (Microsoft.Dynamics.Ax.Xpp.DictType_)new Microsoft.Dynamics.Ax.Xpp.DictType_(((Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo)dictMethod).Returnid()).VerifyKernelClass();

										column.Type(dictType.Basetype());
										singleColumn.Type((int)dictType.Basetype());

										if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(Global.strLRTrim(column.Label())) == 0)
										{
											singleColumn.FinalLabel(dictType.Label());
										}
										else
										{
											string label = column.Label();
											if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(label, 1, 1), "@"))
											{
												singleColumn.FinalLabel(Dynamics.AX.Application.SysLabel.labelId2String(label));
											}
											else
											{
												singleColumn.FinalLabel(label);
											}
										}
									}

									break;
								}
							}

							if (!isMethodValid)
							{
								Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00006"), new object[] { column.name() }));
								isValid = false;
								break;
							}
						}

						column.FinalLabel(singleColumn.FinalLabel());
						columns.ColumnList().addEnd(singleColumn);
						columnIterator.Next();
					}
				}

				if (isValid)
				{
					query = (Dynamics.AX.Application.Query)new Dynamics.AX.Application.Query(formDataSource.query()).VerifyKernelClass();
					queryRun = (Dynamics.AX.Application.QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Dynamics.AX.Application.Args(null, query));
					while (queryRun.next())
					{
						commonRecord = queryRun.@get(formDataSource.table());
						if (commonRecord == null)
						{
							commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							commonRecord.SetNullCursor();
						}

						recIds += "\"" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(commonRecord.getFieldValue("RecId")) + "\"" + ",";
					}

					if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(recIds) > 0)
					{
						recIds = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(recIds, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(recIds) - 1);
					}

					columnsAsString = Dynamics.AX.Application.FormJsonSerializer.serializeClass(columns);
					columnsAsString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(columnsAsString, 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(columnsAsString) - 2);

					grid.GridType((int)gridBuild.GridType());
					grid.Density(this.m_yDensity);
					grid.InViewMode(this.formRun().inViewMode());
					grid.OverflowHideLevel(gridBuild.OverflowHideLevel());

					gridAsString = Dynamics.AX.Application.FormJsonSerializer.serializeClass(grid);
					gridAsString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(gridAsString, 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(gridAsString) - 2);

					returnResult = "{" + "\"RecIds\":[" + recIds + "]" + ", " + columnsAsString + ", " + gridAsString + "}";
				}
				else
				{
					returnResult = "";
				}

				if (spr_InitializeControl != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_InitializeControl(xppPrePostArgs);
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::InitializeControl", 719);
			}
		}

		private bool mp_bIsTimeType([System.Runtime.InteropServices.In] Dynamics.AX.Application.DictField _oDictField)
		{
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_bIsTimeType", 743);

				if (_oDictField.baseType() == Microsoft.Dynamics.Ax.Xpp.Types.Integer && _oDictField.type() == Microsoft.Dynamics.Ax.Xpp.Types.UserType)
				{
					int userTypeId = _oDictField.typeId();
					Microsoft.Dynamics.Ax.Xpp.DictType_ userType = (Microsoft.Dynamics.Ax.Xpp.DictType_)new Microsoft.Dynamics.Ax.Xpp.DictType_(userTypeId).VerifyKernelClass();

					while (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(userType, null))
					{
						userType = (Microsoft.Dynamics.Ax.Xpp.DictType_)new Microsoft.Dynamics.Ax.Xpp.DictType_(userTypeId).VerifyKernelClass();
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(userType.Name(), "TimeOfDay"))
						{
							return true;
						}

						userTypeId = userType.Extend();
						userType = (Microsoft.Dynamics.Ax.Xpp.DictType_)new Microsoft.Dynamics.Ax.Xpp.DictType_(userTypeId).VerifyKernelClass();
					}

					return false;
				}

				return false;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_bIsTimeType", 743);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("RequestFilterForm")]
		public virtual void RequestFilterForm([System.Runtime.InteropServices.In] string _sClientId, [System.Runtime.InteropServices.In] string _sColumnKey)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::RequestFilterForm", 817);

				if (spo_RequestFilterForm != null || spr_RequestFilterForm != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_RequestFilterForm != null)
					{
						xppPrePostArgs.addArg("_sClientId", _sClientId);
						xppPrePostArgs.addArg("_sColumnKey", _sColumnKey);
						spo_RequestFilterForm(xppPrePostArgs);
						_sClientId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sClientId"));
						_sColumnKey = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sColumnKey"));
					}
				}

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();

				bool found = false;
				Microsoft.Dynamics.Ax.Xpp.ListIterator columnIterator = null;
				Dynamics.AX.Application.BBGColumn column = null;
				int columnOrdinal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_sColumnKey, 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_sColumnKey) - 1));

				columnIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(gridBuild.Columns());
				while (columnIterator.More())
				{
					column = (Dynamics.AX.Application.BBGColumn)columnIterator.Value();
					if (column.Ordinal() == columnOrdinal)
					{
						found = true;
						break;
					}

					columnIterator.Next();
				}

				if (!found)
				{
					Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00008"));
				}
				else
				{
					Dynamics.AX.Application.Args args = null;
					Dynamics.AX.Application.FormRun filterFormRun = null;

					args = (Dynamics.AX.Application.Args)new Dynamics.AX.Application.Args("BBGColumnFilterForm").VerifyKernelClass();
					args.clientId(_sClientId);
					args.parmObject(column);
					filterFormRun = Dynamics.AX.Application.ClassFactory.formRunClassOnClient(args);

					filterFormRun.init();
					filterFormRun.run();
					filterFormRun.wait(true);

					Dynamics.AX.Application.FormStringControl filterString = (Dynamics.AX.Application.FormStringControl)filterFormRun.design().controlName("FilterString");
					Dynamics.AX.Application.FormComboBoxControl filterComboBox = (Dynamics.AX.Application.FormComboBoxControl)filterFormRun.design().controlName("FilterComboBox");
					Dynamics.AX.Application.FormButtonControl sortAscendingButton = (Dynamics.AX.Application.FormButtonControl)filterFormRun.design().controlName("SortAscendingButton");
					Dynamics.AX.Application.FormButtonControl sortDescendingButton = (Dynamics.AX.Application.FormButtonControl)filterFormRun.design().controlName("SortDescendingButton");

					if (filterFormRun.closedOk() == true)
					{
						if (sortAscendingButton.toggleValue() == 1)
						{
							column.SortOrder(Dynamics.AX.Application.FormListSort.Ascending);
						}
						else if (sortDescendingButton.toggleValue() == 1)
						{
							column.SortOrder(Dynamics.AX.Application.FormListSort.Descending);
						}

						column.FilterText(filterString.text());
						column.SelectedItemFilterComboBox(filterComboBox.selection());

						this.ReloadRows();
					}
					else if (filterFormRun.closedCancel() == true)
					{
						column.SortOrder(Dynamics.AX.Application.FormListSort.NoOrderBy);
						column.FilterText("");
						column.SelectedItemFilterComboBox(0);

						this.ReloadRows();
					}
				}

				if (spr_RequestFilterForm != null)
				{
					xppPrePostArgs.setArg("_sClientId", _sClientId);
					xppPrePostArgs.setArg("_sColumnKey", _sColumnKey);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_RequestFilterForm(xppPrePostArgs);
					_sClientId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sClientId"));
					_sColumnKey = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sColumnKey"));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::RequestFilterForm", 817);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("lookup")]
		public virtual string lookup([System.Runtime.InteropServices.In] string _sClientIdB, [System.Runtime.InteropServices.In] string _sColumnKeyB, [System.Runtime.InteropServices.In] string _sLookupValueB)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::lookup", 844);

				if (spo_lookup != null || spr_lookup != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_lookup != null)
					{
						xppPrePostArgs.addArg("_sClientIdB", _sClientIdB);
						xppPrePostArgs.addArg("_sColumnKeyB", _sColumnKeyB);
						xppPrePostArgs.addArg("_sLookupValueB", _sLookupValueB);
						spo_lookup(xppPrePostArgs);
						_sClientIdB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sClientIdB"));
						_sColumnKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sColumnKeyB"));
						_sLookupValueB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sLookupValueB"));
					}
				}

				Dynamics.AX.Application.BBGLookupDataContract lookupDataContract = new Dynamics.AX.Application.BBGLookupDataContract();
				lookupDataContract.ColumnKey(_sColumnKeyB);
				lookupDataContract.ControlGuid(m_sGuid);
				lookupDataContract.LookupValue(_sLookupValueB);
				string returnResult = Dynamics.AX.Application.FormJsonSerializer.serializeClass(lookupDataContract);
				if (spr_lookup != null)
				{
					xppPrePostArgs.setArg("_sClientIdB", _sClientIdB);
					xppPrePostArgs.setArg("_sColumnKeyB", _sColumnKeyB);
					xppPrePostArgs.setArg("_sLookupValueB", _sLookupValueB);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_lookup(xppPrePostArgs);
					_sClientIdB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sClientIdB"));
					_sColumnKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sColumnKeyB"));
					_sLookupValueB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sLookupValueB"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::lookup", 844);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("ReloadRowsCommand")]
		public virtual string ReloadRowsCommand()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::ReloadRowsCommand", 922);

				if (spo_ReloadRowsCommand != null || spr_ReloadRowsCommand != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_ReloadRowsCommand != null)
					{
						spo_ReloadRowsCommand(xppPrePostArgs);
					}
				}

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();

				string dataSource = Dynamics.AX.Application.Global.strReplace(gridBuild.DataSource(), " ", "");

				Dynamics.AX.Application.FormDataSource formDataSource = null;

				string recIds = "";

				Dynamics.AX.Application.Query query = null;
				Dynamics.AX.Application.QueryRun queryRun = null;

				Microsoft.Dynamics.Ax.Xpp.Common commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
				Dynamics.AX.Application.QueryBuildDataSource queryBuildDataSource = null;
				Dynamics.AX.Application.QueryBuildDataSource gridQueryBuildDataSource = null;

				Microsoft.Dynamics.Ax.Xpp.ListIterator columnIterator = null;
				Dynamics.AX.Application.BBGColumnsDataContract columns = new Dynamics.AX.Application.BBGColumnsDataContract();

				string columnsAsString = "";

				formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(dataSource);

				query = (Dynamics.AX.Application.Query)new Dynamics.AX.Application.Query(formDataSource.query()).VerifyKernelClass();
				gridQueryBuildDataSource = query.dataSourceName(dataSource);
				gridQueryBuildDataSource.sortClear();
				gridQueryBuildDataSource.clearRanges();

				columnIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(gridBuild.Columns());
				while (columnIterator.More())
				{
					Dynamics.AX.Application.BBGColumn column = (Dynamics.AX.Application.BBGColumn)columnIterator.Value();

					Dynamics.AX.Application.BBGColumnDataContract singleColumn = new Dynamics.AX.Application.BBGColumnDataContract();
					singleColumn.Ordinal(column.Ordinal());
					singleColumn.SortOrder((int)column.SortOrder());
					columns.ColumnList().addEnd(singleColumn);

					queryBuildDataSource = query.dataSourceName(column.DataSource());
					queryBuildDataSource.sortClear();

					columnIterator.Next();
				}

				columnIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(gridBuild.Columns());
				while (columnIterator.More())
				{
					Dynamics.AX.Application.BBGColumn column = (Dynamics.AX.Application.BBGColumn)columnIterator.Value();

					if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(column.DataField()) > 0)
					{
						if (column.SortOrder() != Dynamics.AX.Application.FormListSort.NoOrderBy)
						{
							queryBuildDataSource = query.dataSourceName(column.DataSource());
							queryBuildDataSource.addOrderByField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(column.TableId(), column.DataField()), (Microsoft.Dynamics.Ax.Xpp.SortOrder)((int)column.SortOrder() - 1));
						}

						this.mp_SetRange(query, column);
					}

					columnIterator.Next();
				}

				queryRun = (Dynamics.AX.Application.QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Dynamics.AX.Application.Args(null, query));
				while (queryRun.next())
				{
					commonRecord = queryRun.@get(formDataSource.table());
					if (commonRecord == null)
					{
						commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
						commonRecord.SetNullCursor();
					}

					recIds += "\"" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(commonRecord.getFieldValue("RecId")) + "\"" + ",";
				}

				if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(recIds) > 0)
				{
					recIds = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(recIds, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(recIds) - 1);
				}

				columnsAsString = Dynamics.AX.Application.FormJsonSerializer.serializeClass(columns);
				columnsAsString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(columnsAsString, 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(columnsAsString) - 2);

				string returnResult = "{" + "\"RecIds\":[" + recIds + "]" + ", " + columnsAsString + ", \"guid\":\"" + m_sGuid + "\"" + "}";

				if (spr_ReloadRowsCommand != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_ReloadRowsCommand(xppPrePostArgs);
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::ReloadRowsCommand", 922);
			}
		}

		private void mp_SetRange([System.Runtime.InteropServices.In] Dynamics.AX.Application.Query _oQuery, [System.Runtime.InteropServices.In] Dynamics.AX.Application.BBGColumn _oColumn)
		{
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_SetRange", 1033);

				if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_oColumn.FilterText()) > 0)
				{
					Dynamics.AX.Application.QueryBuildDataSource queryBuildDataSource = _oQuery.dataSourceName(_oColumn.DataSource());

					switch (_oColumn.Type())
					{
						case Microsoft.Dynamics.Ax.Xpp.Types.String:
						{
							switch (_oColumn.SelectedItemFilterComboBox())
							{
								case 0:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 1:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("!" + _oColumn.FilterText());
									break;
								}

								case 2:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("*" + _oColumn.FilterText() + "*");
									break;
								}

								case 3:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("!*" + _oColumn.FilterText() + "*");
									break;
								}

								case 4:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText() + "*");
									break;
								}

								case 5:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 6:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(">" + _oColumn.FilterText());
									break;
								}

								case 7:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("<" + _oColumn.FilterText());
									break;
								}

								case 8:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}
							}

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
						case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
						case Microsoft.Dynamics.Ax.Xpp.Types.Real:
						{
							switch (_oColumn.SelectedItemFilterComboBox())
							{
								case 0:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 1:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("!" + _oColumn.FilterText());
									break;
								}

								case 2:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(">=" + _oColumn.FilterText());
									break;
								}

								case 3:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("<=" + _oColumn.FilterText());
									break;
								}

								case 4:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 5:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}
							}

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
						case Microsoft.Dynamics.Ax.Xpp.Types.Date:
						{
							switch (_oColumn.SelectedItemFilterComboBox())
							{
								case 0:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 1:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("!" + _oColumn.FilterText());
									break;
								}

								case 2:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(">" + _oColumn.FilterText());
									break;
								}

								case 3:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("<" + _oColumn.FilterText());
									break;
								}

								case 4:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 5:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}
							}

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
						{
							switch (_oColumn.SelectedItemFilterComboBox())
							{
								case 0:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 1:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value("!" + _oColumn.FilterText());
									break;
								}

								case 2:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}

								case 3:
								{
									queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_oColumn.TableId(), _oColumn.DataField())).value(_oColumn.FilterText());
									break;
								}
							}

							break;
						}
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_SetRange", 1033);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("CreateRecord")]
		public virtual void CreateRecord([System.Runtime.InteropServices.In] bool _bAppendB)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::CreateRecord", 1048);

				if (spo_CreateRecord != null || spr_CreateRecord != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_CreateRecord != null)
					{
						xppPrePostArgs.addArg("_bAppendB", _bAppendB);
						spo_CreateRecord(xppPrePostArgs);
						_bAppendB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bAppendB"));
					}
				}

				Dynamics.AX.Application.FormDataSource formDataSource = null;

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();
				formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(gridBuild.DataSource());

				formDataSource.create(_bAppendB);

				if (spr_CreateRecord != null)
				{
					xppPrePostArgs.setArg("_bAppendB", _bAppendB);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_CreateRecord(xppPrePostArgs);
					_bAppendB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bAppendB"));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::CreateRecord", 1048);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("UpdateCellContents")]
		public virtual string UpdateCellContents([System.Runtime.InteropServices.In] string _sNewValueB, [System.Runtime.InteropServices.In] string _sColumnKeyB, [System.Runtime.InteropServices.In] string _sRowKeyB, [System.Runtime.InteropServices.In] bool _bTempKeyB)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::UpdateCellContents", 1138);

				if (spo_UpdateCellContents != null || spr_UpdateCellContents != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_UpdateCellContents != null)
					{
						xppPrePostArgs.addArg("_sNewValueB", _sNewValueB);
						xppPrePostArgs.addArg("_sColumnKeyB", _sColumnKeyB);
						xppPrePostArgs.addArg("_sRowKeyB", _sRowKeyB);
						xppPrePostArgs.addArg("_bTempKeyB", _bTempKeyB);
						spo_UpdateCellContents(xppPrePostArgs);
						_sNewValueB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sNewValueB"));
						_sColumnKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sColumnKeyB"));
						_sRowKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sRowKeyB"));
						_bTempKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bTempKeyB"));
					}
				}

				long rowRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_sRowKeyB, 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_sRowKeyB) - 1));

				Dynamics.AX.Application.BBGUpdateCellContentsDataContract updateCellContents = new Dynamics.AX.Application.BBGUpdateCellContentsDataContract();
				updateCellContents.ControlGuid(m_sGuid);
				updateCellContents.ColumnKey(_sColumnKeyB);

				Dynamics.AX.Application.BBGColumn column = this.GetColumnByKey(_sColumnKeyB);

				string cellValue = "";
				if (rowRecId != m_oCommon.RecId && !(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(m_oCommon.RecId, 0) && rowRecId == m_lRecordCreatedKey))
				{
					updateCellContents.RowCurrent(0);
					long realRecId = 0;
					if (_bTempKeyB == false)
					{
						realRecId = rowRecId;
					}
					else
					{
						realRecId = this.mp_lGetRecIdFromTemp(rowRecId);
					}

					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(realRecId, -1))
					{
						updateCellContents.RowRecId(realRecId);

						Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();
						Dynamics.AX.Application.FormDataSource formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(gridBuild.DataSource());
						Dynamics.AX.Application.Query query = null;
						Dynamics.AX.Application.QueryRun queryRun = null;
						Dynamics.AX.Application.QueryBuildDataSource queryBuildDataSource = null;
						Microsoft.Dynamics.Ax.Xpp.Common commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();

						query = (Dynamics.AX.Application.Query)new Dynamics.AX.Application.Query(formDataSource.query()).VerifyKernelClass();
						queryBuildDataSource = query.dataSourceName(gridBuild.DataSource());
						queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(column.TableId(), "RecId")).value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(realRecId));

						queryRun = (Dynamics.AX.Application.QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Dynamics.AX.Application.Args(null, query));
						while (queryRun.next())
						{
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
							Microsoft.Dynamics.Ax.Xpp.Common commonRecord1 = queryRun.@get(formDataSource.table());
							if (commonRecord1 == null)
							{
								commonRecord1 = new Microsoft.Dynamics.Ax.Xpp.Common();
								commonRecord1.SetNullCursor();
							}

							commonRecord = commonRecord1;
							updateCellContents.RowRecId(commonRecord.RecId);
							cellValue = this.mp_sSetFieldValue(commonRecord, column, _sNewValueB);

							commonRecord.Update();
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
						}
					}
				}
				else
				{
					updateCellContents.RowCurrent(1);
					cellValue = this.mp_sSetFieldValue(m_oCommon, column, _sNewValueB);

					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(m_oCommon.RecId, 0) && rowRecId == m_lRecordCreatedKey)
					{
						updateCellContents.RowRecId(m_lRecordCreatedKey);
					}
					else
					{
						updateCellContents.RowRecId(m_oCommon.RecId);
					}
				}

				updateCellContents.NewValue(cellValue);
				string jsonString = Dynamics.AX.Application.FormJsonSerializer.serializeClass(updateCellContents);

				if (m_yPendingWriteOperation == Dynamics.AX.Application.BBGPendingWriteOperation.NoOperation)
				{
					m_yPendingWriteOperation = Dynamics.AX.Application.BBGPendingWriteOperation.Update;
				}

				string returnResult = jsonString;
				if (spr_UpdateCellContents != null)
				{
					xppPrePostArgs.setArg("_sNewValueB", _sNewValueB);
					xppPrePostArgs.setArg("_sColumnKeyB", _sColumnKeyB);
					xppPrePostArgs.setArg("_sRowKeyB", _sRowKeyB);
					xppPrePostArgs.setArg("_bTempKeyB", _bTempKeyB);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_UpdateCellContents(xppPrePostArgs);
					_sNewValueB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sNewValueB"));
					_sColumnKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sColumnKeyB"));
					_sRowKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sRowKeyB"));
					_bTempKeyB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bTempKeyB"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::UpdateCellContents", 1138);
			}
		}

		private string mp_sSetFieldValue([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _oCommon, [System.Runtime.InteropServices.In] Dynamics.AX.Application.BBGColumn _oColumn, [System.Runtime.InteropServices.In] string _sNewValue)
		{
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_sSetFieldValue", 1207);

				string cellValue = "";

				if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_oColumn.DataField()) > 0)
				{
					switch (_oColumn.Type())
					{
						case Microsoft.Dynamics.Ax.Xpp.Types.String:
						{
							_oCommon.setFieldValue(_oColumn.DataField(), _sNewValue);

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
						{
							_oCommon.setFieldValue(_oColumn.DataField(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(_sNewValue));

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Real:
						{
							_oCommon.setFieldValue(_oColumn.DataField(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Num(_sNewValue));

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
						{
							_oCommon.setFieldValue(_oColumn.DataField(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(_sNewValue));

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
						{
							utcdatetime tempDateTime = Dynamics.AX.Application.DateTimeUtil.parse(_sNewValue);
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date tempDate = Dynamics.AX.Application.DateTimeUtil.date(tempDateTime);
							int tempTime = Dynamics.AX.Application.DateTimeUtil.time(tempDateTime);

							tempDateTime = Dynamics.AX.Application.DateTimeUtil.newDateTime(tempDate, tempTime, Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
							_oCommon.setFieldValue(_oColumn.DataField(), tempDateTime);

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Date:
						{
							utcdatetime tempDateTime = Dynamics.AX.Application.DateTimeUtil.parse(_sNewValue + "T00:00:00");
							_oCommon.setFieldValue(_oColumn.DataField(), Dynamics.AX.Application.DateTimeUtil.date(tempDateTime));

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Time:
						{
							_oCommon.setFieldValue(_oColumn.DataField(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(_sNewValue));

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
						{
							_oCommon.setFieldValue(_oColumn.DataField(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(_sNewValue));

							break;
						}
					}

					switch (_oColumn.Type())
					{
						case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
						{
							utcdatetime tempDateTime = Dynamics.AX.Application.DateTimeUtil.applyTimeZoneOffset(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(_oCommon.getFieldValue(_oColumn.DataField())), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
							System.DateTime tempSysDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(tempDateTime);

							cellValue = tempSysDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fff");

							break;
						}

						case Microsoft.Dynamics.Ax.Xpp.Types.Date:
						{
							Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime tempDateTime = Dynamics.AX.Application.DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_oCommon.getFieldValue(_oColumn.DataField())), 0);
							System.DateTime tempSysDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(tempDateTime);

							cellValue = tempSysDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fff");

							break;
						}

						default:
						{
							cellValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_oCommon.getFieldValue(_oColumn.DataField()));
							break;
						}
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_oColumn.DataMethod()) > 0)
				{
					Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(_oColumn.TableId()).VerifyKernelClass();
					cellValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dictTable.Callobject(_oColumn.DataMethod(), _oCommon, new object[] { _sNewValue }));
				}

				return cellValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_sSetFieldValue", 1207);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("MarkAllRows")]
		public virtual void MarkAllRows([System.Runtime.InteropServices.In] bool _bMarkB)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::MarkAllRows", 1243);

				if (spo_MarkAllRows != null || spr_MarkAllRows != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_MarkAllRows != null)
					{
						xppPrePostArgs.addArg("_bMarkB", _bMarkB);
						spo_MarkAllRows(xppPrePostArgs);
						_bMarkB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bMarkB"));
					}
				}

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();

				Dynamics.AX.Application.FormDataSource formDataSource = null;

				Dynamics.AX.Application.Query query = null;
				Dynamics.AX.Application.QueryRun queryRun = null;

				formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(gridBuild.DataSource());

				query = (Dynamics.AX.Application.Query)new Dynamics.AX.Application.Query(formDataSource.query()).VerifyKernelClass();
				queryRun = (Dynamics.AX.Application.QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Dynamics.AX.Application.Args(null, query));

				while (queryRun.next())
				{
					Microsoft.Dynamics.Ax.Xpp.Common commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();

					Microsoft.Dynamics.Ax.Xpp.Common commonRecord1 = queryRun.@get(formDataSource.table());
					if (commonRecord1 == null)
					{
						commonRecord1 = new Microsoft.Dynamics.Ax.Xpp.Common();
						commonRecord1.SetNullCursor();
					}

					commonRecord = commonRecord1;

					if (_bMarkB == true)
					{
						formDataSource.markRecord(commonRecord, 1);
					}
					else if (_bMarkB == false)
					{
						formDataSource.markRecord(commonRecord, 0);
					}
				}

				if (spr_MarkAllRows != null)
				{
					xppPrePostArgs.setArg("_bMarkB", _bMarkB);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_MarkAllRows(xppPrePostArgs);
					_bMarkB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_bMarkB"));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::MarkAllRows", 1243);
			}
		}

		[Dynamics.AX.Application.Attributes.FormCommandAttribute("GetRows")]
		public virtual string GetRows([System.Runtime.InteropServices.In] string _sRecIdsB)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::GetRows", 1406);

				if (spo_GetRows != null || spr_GetRows != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_GetRows != null)
					{
						xppPrePostArgs.addArg("_sRecIdsB", _sRecIdsB);
						spo_GetRows(xppPrePostArgs);
						_sRecIdsB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sRecIdsB"));
					}
				}

				string rows = "";

				Microsoft.Dynamics.Ax.Xpp.List recIds = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
				recIds = Dynamics.AX.Application.Global.strSplit(_sRecIdsB, "|");
				Microsoft.Dynamics.Ax.Xpp.ListIterator recIdIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(recIds);

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();

				Dynamics.AX.Application.FormDataSource formDataSource = null;

				Dynamics.AX.Application.Query query = null;
				Dynamics.AX.Application.QueryRun queryRun = null;
				Dynamics.AX.Application.QueryBuildDataSource queryBuildDataSource = null;

				string criteria = "";
				string value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				int intValue = 0;
				long int64Value = 0;
				decimal realValue = 0;
				bool bValue = false;

				int enumId = 0;
				Dynamics.AX.Application.DictEnum dictEnum = null;

				while (recIdIterator.More())
				{
					long recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(recIdIterator.Value());
					criteria += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(RecId == %1)", new object[] { recId }) + " || ";

					recIdIterator.Next();
				}

				if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(criteria) > 0)
				{
					criteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(criteria, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(criteria) - 4);
				}

				formDataSource = (Dynamics.AX.Application.FormDataSource)this.formRun().dataSource(gridBuild.DataSource());

				query = (Dynamics.AX.Application.Query)new Dynamics.AX.Application.Query(formDataSource.query()).VerifyKernelClass();
				queryBuildDataSource = query.dataSourceName(gridBuild.DataSource());
				queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(formDataSource.table(), "RecId")).value(criteria);

				queryRun = (Dynamics.AX.Application.QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Dynamics.AX.Application.Args(null, query));
				while (queryRun.next())
				{
					Microsoft.Dynamics.Ax.Xpp.Common commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
					System.IO.StringWriter stringWriter = null;
					Newtonsoft.Json.JsonTextWriter writer = null;

					stringWriter = new System.IO.StringWriter();
					writer = new Newtonsoft.Json.JsonTextWriter(stringWriter);
					writer.WriteStartObject();

					Microsoft.Dynamics.Ax.Xpp.Common commonRecord1 = queryRun.@get(formDataSource.table());
					if (commonRecord1 == null)
					{
						commonRecord1 = new Microsoft.Dynamics.Ax.Xpp.Common();
						commonRecord1.SetNullCursor();
					}

					commonRecord = commonRecord1;
					writer.WritePropertyName("RecIdRowKey");
					writer.WriteValue(commonRecord.getFieldValue("RecId"));

					Microsoft.Dynamics.Ax.Xpp.ListIterator columnIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(gridBuild.Columns());
					while (columnIterator.More())
					{
						Dynamics.AX.Application.BBGColumn column = (Dynamics.AX.Application.BBGColumn)columnIterator.Value();

						Microsoft.Dynamics.Ax.Xpp.Common commonRecord2 = queryRun.@get(column.TableId());
						if (commonRecord2 == null)
						{
							commonRecord2 = new Microsoft.Dynamics.Ax.Xpp.Common();
							commonRecord2.SetNullCursor();
						}

						commonRecord = commonRecord2;

						object fieldValue = null;

						if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(column.DataField()) > 0)
						{
							fieldValue = commonRecord.getFieldValue(column.DataField());
						}
						else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(column.DataMethod()) > 0)
						{
							Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(column.TableId()).VerifyKernelClass();
							fieldValue = dictTable.Callobject(column.DataMethod(), commonRecord, new object[0]);
						}

						writer.WritePropertyName("K" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(column.Ordinal()));
						switch (column.Type())
						{
							case Microsoft.Dynamics.Ax.Xpp.Types.String:
							{
								value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(fieldValue);
								writer.WriteValue(value);
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
							{
								intValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fieldValue);
								writer.WriteValue(intValue);
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.Time:
							{
								intValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fieldValue);
								writer.WriteValue(intValue);
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
							{
								int64Value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(fieldValue);
								writer.WriteValue(int64Value);
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.Real:
							{
								realValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(fieldValue);
								writer.WriteValue(realValue);
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.Guid:
							{
								value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Guid2Str(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(fieldValue));
								writer.WriteValue(value);
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
							{
								this.mp_WriteDateTimeValue(writer, Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(fieldValue));
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.Date:
							{
								this.mp_WriteDateValue(writer, Dynamics.AX.Application.DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(fieldValue), 0));
								break;
							}

							case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
							{
								enumId = Dynamics.AX.Application.DictEnum.value2id(fieldValue);
								if (enumId == Dynamics.AX.Application.Global.enumName2Id("boolean"))
								{
									bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(fieldValue);
									writer.WriteValue(bValue);
								}
								else
								{
									dictEnum = (Dynamics.AX.Application.SysDictEnum)new Dynamics.AX.Application.SysDictEnum(enumId).VerifyKernelClass();
									if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dictEnum, null))
									{
										intValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fieldValue);
										writer.WriteValue(intValue);
									}
									else
									{
										throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS57821"), new object[] { enumId })));
									}
								}

								break;
							}

							default:
							{
								throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS73815"), new object[] { column.Type() })));
							}
						}

						columnIterator.Next();
					}

					writer.WriteEndObject();
					rows += stringWriter.ToString() + ",";
				}

				if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(rows) > 0)
				{
					rows = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(rows, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(rows) - 1);
				}

				string returnResult = "{" + "\"RowList\":[" + rows + "]" + ", \"guid\": \"" + m_sGuid + "\"" + "}";

				if (spr_GetRows != null)
				{
					xppPrePostArgs.setArg("_sRecIdsB", _sRecIdsB);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_GetRows(xppPrePostArgs);
					_sRecIdsB = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sRecIdsB"));
					returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::GetRows", 1406);
			}
		}

		private void mp_WriteDateTimeValue([System.Runtime.InteropServices.In] Newtonsoft.Json.JsonTextWriter _oJSONWriter, [System.Runtime.InteropServices.In] utcdatetime _dtValue)
		{
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_WriteDateTimeValue", 1423);

				string value;
				utcdatetime tempDateTime = Dynamics.AX.Application.DateTimeUtil.applyTimeZoneOffset(_dtValue, Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
				System.DateTime tempSysDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(tempDateTime);

				value = tempSysDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fff");
				_oJSONWriter.WriteValue(value);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_WriteDateTimeValue", 1423);
			}
		}

		private void mp_WriteDateValue([System.Runtime.InteropServices.In] Newtonsoft.Json.JsonTextWriter _oJSONWriter, [System.Runtime.InteropServices.In] utcdatetime _dtValue)
		{
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_WriteDateValue", 1439);

				string value;
				System.DateTime tempSysDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(_dtValue);

				value = tempSysDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fff");
				_oJSONWriter.WriteValue(value);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::mp_WriteDateValue", 1439);
			}
		}

		public virtual BBGColumn GetColumnByKey([System.Runtime.InteropServices.In] string _sKey)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::GetColumnByKey", 1464);

				if (spo_GetColumnByKey != null || spr_GetColumnByKey != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_GetColumnByKey != null)
					{
						xppPrePostArgs.addArg("_sKey", _sKey);
						spo_GetColumnByKey(xppPrePostArgs);
						_sKey = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sKey"));
					}
				}

				Dynamics.AX.Application.BBGBoundGridBuild gridBuild = (Dynamics.AX.Application.BBGBoundGridBuild)this.build();
				Dynamics.AX.Application.BBGColumn returnResult = null;

				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_sKey, 1, 1), "K") == false || Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_sKey) < 2)
				{
					Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00018"));
				}
				else
				{
					int columnOrdinal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_sKey, 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_sKey) - 1));
					Microsoft.Dynamics.Ax.Xpp.ListIterator columnIterator = null;

					columnIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(gridBuild.Columns());
					while (columnIterator.More())
					{
						Dynamics.AX.Application.BBGColumn column = (Dynamics.AX.Application.BBGColumn)columnIterator.Value();
						if (column.Ordinal() == columnOrdinal)
						{
							returnResult = column;
							break;
						}

						columnIterator.Next();
					}

					if (returnResult == null)
					{
						Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("BBGBoundGrid", "BBG00017"));
					}
				}

				if (spr_GetColumnByKey != null)
				{
					xppPrePostArgs.setArg("_sKey", _sKey);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnResult);
					spr_GetColumnByKey(xppPrePostArgs);
					_sKey = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sKey"));
					returnResult = (Dynamics.AX.Application.BBGColumn)xppPrePostArgs.getReturnValue();
				}

				return returnResult;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::GetColumnByKey", 1464);
			}
		}

		public override void applyBuild()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// XppExecutionTrace
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::applyBuild", 1478);

				if (spo_applyBuild != null || spr_applyBuild != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (spo_applyBuild != null)
					{
						spo_applyBuild(xppPrePostArgs);
					}
				}

				base.applyBuild();

				if (spr_applyBuild != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					spr_applyBuild(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BootesAX7BoundGrid\AxClass_BBGBoundGrid.xpp", "Dynamics.AX.Application.BBGBoundGrid::applyBuild", 1478);
			}
		}

		public static Dynamics.AX.Application.BBGBoundGridBuild __createFormBuildControl(Dynamics.AX.Application.FormContainer _visitor, Dynamics.AX.Application.Form _form)
		{
			Dynamics.AX.Application.BBGBoundGridBuild __formBuildControl = new Dynamics.AX.Application.BBGBoundGridBuild(_visitor);
			return __formBuildControl;
		}

		public static Dynamics.AX.Application.BBGBoundGrid __createFormControl(Dynamics.AX.Application.FormBuildControl _tmpl, Dynamics.AX.Application.FormRun _formRun)
		{
			Dynamics.AX.Application.BBGBoundGrid __formControl = new Dynamics.AX.Application.BBGBoundGrid(_tmpl, _formRun);
			return __formControl;
		}

		public string __InsertRecId(string _sProxyValue)
		{
			this.InsertRecId(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.String, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __InsertRecId()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.String, this.InsertRecId(), 0);
		}

		public string __DirtyRecId(string _sProxyValue)
		{
			this.DirtyRecId(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.Int64, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __DirtyRecId()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.Int64, this.DirtyRecId(), 0);
		}

		public string __ActivatedRecId(string _sProxyValue)
		{
			this.ActivatedRecId(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.Int64, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __ActivatedRecId()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.Int64, this.ActivatedRecId(), 0);
		}

		public string __CtrlGuid(string _sProxyValue)
		{
			this.CtrlGuid(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.String, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __CtrlGuid()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.String, this.CtrlGuid(), 0);
		}

		public string __RecordCreated(string _sProxyValue)
		{
			this.RecordCreated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.Int64, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __RecordCreated()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.Int64, this.RecordCreated(), 0);
		}

		public string __CreatingRecord(string _sProxyValue)
		{
			this.CreatingRecord(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __CreatingRecord()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, this.CreatingRecord(), 0);
		}

		public string __TerminateEditing(string _sProxyValue)
		{
			this.TerminateEditing(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __TerminateEditing()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, this.TerminateEditing(), 0);
		}

		public string __DeleteMarked(string _sProxyValue)
		{
			this.DeleteMarked(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __DeleteMarked()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, this.DeleteMarked(), 0);
		}

		public string __ReloadRows(string _sProxyValue)
		{
			this.ReloadRows(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(Dynamics.AX.Application.FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, _sProxyValue, 0)));
			return _sProxyValue;
		}

		public string __ReloadRows()
		{
			return Dynamics.AX.Application.FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime, this.ReloadRows(), 0);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BBGBoundGrid), this);
			}
		}
	}
}
