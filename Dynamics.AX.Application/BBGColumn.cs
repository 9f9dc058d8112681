using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application;

[CompilerType(CompilerElementType.Class)]
[SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
public partial class BBGColumn : FormCustomControlComponentBase
{
	private const string SourceUri = "xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumn.xpp";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_BBGColumnId;

	protected string m_sDataSource;

	protected string m_sDataField;

	protected string m_sDataMethod;

	protected string m_sLabel;

	protected int m_iWidth;

	protected bool m_bVisible;

	protected Types m_yType;

	protected int m_iOrdinal;

	protected string m_sFilterText;

	protected int m_iSelectedItemFilterComboBox;

	protected string m_sFinalLabel;

	protected NoYes m_yLookup;

	protected FormAlignment m_yAlignment;

	protected int m_iTableId;

	protected FormListSort m_ySortOrder;

	public static XppPrePostDelegate SortOrderPreHandler;

	public static XppPrePostDelegate SortOrderPostHandler;

	public static XppPrePostDelegate AlignmentPreHandler;

	public static XppPrePostDelegate AlignmentPostHandler;

	public static XppPrePostDelegate DataSourcePreHandler;

	public static XppPrePostDelegate DataSourcePostHandler;

	public static XppPrePostDelegate DataFieldPreHandler;

	public static XppPrePostDelegate DataFieldPostHandler;

	public static XppPrePostDelegate DataMethodPreHandler;

	public static XppPrePostDelegate DataMethodPostHandler;

	public static XppPrePostDelegate LabelPreHandler;

	public static XppPrePostDelegate LabelPostHandler;

	public static XppPrePostDelegate WidthPreHandler;

	public static XppPrePostDelegate WidthPostHandler;

	public static XppPrePostDelegate VisiblePreHandler;

	public static XppPrePostDelegate VisiblePostHandler;

	public static XppPrePostDelegate LookupPreHandler;

	public static XppPrePostDelegate LookupPostHandler;

	public static XppPrePostDelegate TableIdPreHandler;

	public static XppPrePostDelegate TableIdPostHandler;

	public static XppPrePostDelegate TypePreHandler;

	public static XppPrePostDelegate TypePostHandler;

	public static XppPrePostDelegate OrdinalPreHandler;

	public static XppPrePostDelegate OrdinalPostHandler;

	public static XppPrePostDelegate FilterTextPreHandler;

	public static XppPrePostDelegate FilterTextPostHandler;

	public static XppPrePostDelegate SelectedItemFilterComboBoxPreHandler;

	public static XppPrePostDelegate SelectedItemFilterComboBoxPostHandler;

	public static XppPrePostDelegate FinalLabelPreHandler;

	public static XppPrePostDelegate FinalLabelPostHandler;

	[DebuggerHidden]
	public BBGColumn()
	{
		__InitFields();
		if (__shouldCallNew(typeof(BBGColumn)))
			@new();
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static BBGColumn()
	{
		try
		{
			__k_BBGColumnId = PredefinedFunctions.ClassName2Id("BBGColumn");
		}
		catch (Exception exception)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
	}

	private void __InitFields()
	{
		m_sDataSource = PredefinedFunctions.GetNullString();
		m_sDataField = PredefinedFunctions.GetNullString();
		m_sDataMethod = PredefinedFunctions.GetNullString();
		m_sLabel = PredefinedFunctions.GetNullString();
		m_sFilterText = PredefinedFunctions.GetNullString();
		m_sFinalLabel = PredefinedFunctions.GetNullString();
	}

	public override int handle()
	{
		return __k_BBGColumnId;
	}

	[DebuggerStepThrough]
	protected override bool __shouldCallNew(Type _type)
	{
		return _type == typeof(BBGColumn);
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public void @new()
	{
		const string method = "Dynamics.AX.Application.BBGColumn::new";
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 28u);
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 28u);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual FormListSort SortOrder([In] FormListSort _yValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::SortOrder";
		XppPrePostArgs args = null;
		FormListSort result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 47u);
			if (_GetImmediate)
				_yValue = m_ySortOrder;
			if (SortOrderPreHandler != null || SortOrderPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (SortOrderPreHandler != null)
				{
					args.addArg("_yValue", _yValue);
					SortOrderPreHandler(args);
					_yValue = (FormListSort)CastHelper.ObjectToInt(args.getArg("_yValue"));
				}
			}
			if (!_GetImmediate)
				m_ySortOrder = _yValue;
			result = m_ySortOrder;
			if (SortOrderPostHandler != null)
			{
				args.setArg("_yValue", _yValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				SortOrderPostHandler(args);
				_yValue = (FormListSort)CastHelper.ObjectToInt(args.getArg("_yValue"));
				result = (FormListSort)CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 47u);
		}
		return result;
	}

	[FormDesignPropertyAttribute("Alignment", "Data")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual FormAlignment Alignment([In] FormAlignment _yValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::Alignment";
		XppPrePostArgs args = null;
		FormAlignment result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 66u);
			if (_GetImmediate)
				_yValue = m_yAlignment;
			if (AlignmentPreHandler != null || AlignmentPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (AlignmentPreHandler != null)
				{
					args.addArg("_yValue", _yValue);
					AlignmentPreHandler(args);
					_yValue = (FormAlignment)CastHelper.ObjectToInt(args.getArg("_yValue"));
				}
			}
			if (!_GetImmediate)
				m_yAlignment = _yValue;
			result = m_yAlignment;
			if (AlignmentPostHandler != null)
			{
				args.setArg("_yValue", _yValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				AlignmentPostHandler(args);
				_yValue = (FormAlignment)CastHelper.ObjectToInt(args.getArg("_yValue"));
				result = (FormAlignment)CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 66u);
		}
		return result;
	}

	[FormDesignPropertyDataSourceAttribute]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[FormDesignPropertyAttribute("Data Source", "Data")]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual string DataSource([In] string _sValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::DataSource";
		XppPrePostArgs args = null;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 86u);
			if (_GetImmediate)
				_sValue = m_sDataSource;
			if (DataSourcePreHandler != null || DataSourcePostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (DataSourcePreHandler != null)
				{
					args.addArg("_sValue", _sValue);
					DataSourcePreHandler(args);
					_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				}
			}
			if (!_GetImmediate)
				m_sDataSource = _sValue;
			result = m_sDataSource;
			if (DataSourcePostHandler != null)
			{
				args.setArg("_sValue", _sValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				DataSourcePostHandler(args);
				_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				result = CastHelper.ObjectToString(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 86u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	[FormDesignPropertyAttribute("Data Field", "Data")]
	[FormDesignPropertyDataFieldAttribute("DataSource")]
	public virtual string DataField([In] string _sValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::DataField";
		XppPrePostArgs args = null;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 105u);
			if (_GetImmediate)
				_sValue = m_sDataField;
			if (DataFieldPreHandler != null || DataFieldPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (DataFieldPreHandler != null)
				{
					args.addArg("_sValue", _sValue);
					DataFieldPreHandler(args);
					_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				}
			}
			if (!_GetImmediate)
				m_sDataField = _sValue;
			result = m_sDataField;
			if (DataFieldPostHandler != null)
			{
				args.setArg("_sValue", _sValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				DataFieldPostHandler(args);
				_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				result = CastHelper.ObjectToString(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 105u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[FormDesignPropertyDataMethodAttribute("DataSource")]
	[OptionalParameterGeneratedMethodAttribute]
	[FormDesignPropertyAttribute("Data Method", "Data")]
	public virtual string DataMethod([In] string _sValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::DataMethod";
		XppPrePostArgs args = null;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 124u);
			if (_GetImmediate)
				_sValue = m_sDataMethod;
			if (DataMethodPreHandler != null || DataMethodPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (DataMethodPreHandler != null)
				{
					args.addArg("_sValue", _sValue);
					DataMethodPreHandler(args);
					_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				}
			}
			if (!_GetImmediate)
				m_sDataMethod = _sValue;
			result = m_sDataMethod;
			if (DataMethodPostHandler != null)
			{
				args.setArg("_sValue", _sValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				DataMethodPostHandler(args);
				_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				result = CastHelper.ObjectToString(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 124u);
		}
		return result;
	}

	[FormDesignPropertyAttribute("Label", "Data")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual string Label([In] string _sValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::Label";
		XppPrePostArgs args = null;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 144u);
			if (_GetImmediate)
				_sValue = m_sLabel;
			if (LabelPreHandler != null || LabelPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (LabelPreHandler != null)
				{
					args.addArg("_sValue", _sValue);
					LabelPreHandler(args);
					_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				}
			}
			if (!_GetImmediate)
				m_sLabel = _sValue;
			result = m_sLabel;
			if (LabelPostHandler != null)
			{
				args.setArg("_sValue", _sValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				LabelPostHandler(args);
				_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				result = CastHelper.ObjectToString(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 144u);
		}
		return result;
	}

	[OptionalParameterGeneratedMethodAttribute]
	[FormDesignPropertyAttribute("Width", "Data")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual int Width([In] int _iValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::Width";
		XppPrePostArgs args = null;
		int result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 164u);
			if (_GetImmediate)
				_iValue = m_iWidth;
			if (WidthPreHandler != null || WidthPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (WidthPreHandler != null)
				{
					args.addArg("_iValue", _iValue);
					WidthPreHandler(args);
					_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				}
			}
			if (!_GetImmediate)
				m_iWidth = _iValue;
			result = m_iWidth;
			if (WidthPostHandler != null)
			{
				args.setArg("_iValue", _iValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				WidthPostHandler(args);
				_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				result = CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 164u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[FormDesignPropertyAttribute("Visible", "Data")]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual bool Visible([In] bool _bValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::Visible";
		XppPrePostArgs args = null;
		bool result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 184u);
			if (_GetImmediate)
				_bValue = m_bVisible;
			if (VisiblePreHandler != null || VisiblePostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (VisiblePreHandler != null)
				{
					args.addArg("_bValue", _bValue);
					VisiblePreHandler(args);
					_bValue = CastHelper.ToBoolean(args.getArg("_bValue"));
				}
			}
			if (!_GetImmediate)
				m_bVisible = _bValue;
			result = m_bVisible;
			if (VisiblePostHandler != null)
			{
				args.setArg("_bValue", _bValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				VisiblePostHandler(args);
				_bValue = CastHelper.ToBoolean(args.getArg("_bValue"));
				result = CastHelper.ToBoolean(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 184u);
		}
		return result;
	}

	[FormDesignPropertyAttribute("Lookup", "Data")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual NoYes Lookup([In] NoYes _yValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::Lookup";
		XppPrePostArgs args = null;
		NoYes result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 204u);
			if (_GetImmediate)
				_yValue = m_yLookup;
			if (LookupPreHandler != null || LookupPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (LookupPreHandler != null)
				{
					args.addArg("_yValue", _yValue);
					LookupPreHandler(args);
					_yValue = (NoYes)CastHelper.ObjectToInt(args.getArg("_yValue"));
				}
			}
			if (!_GetImmediate)
				m_yLookup = _yValue;
			result = m_yLookup;
			if (LookupPostHandler != null)
			{
				args.setArg("_yValue", _yValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				LookupPostHandler(args);
				_yValue = (NoYes)CastHelper.ObjectToInt(args.getArg("_yValue"));
				result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 204u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual int TableId([In] int _iValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::TableId";
		XppPrePostArgs args = null;
		int result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 220u);
			if (_GetImmediate)
				_iValue = m_iTableId;
			if (TableIdPreHandler != null || TableIdPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (TableIdPreHandler != null)
				{
					args.addArg("_iValue", _iValue);
					TableIdPreHandler(args);
					_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				}
			}
			m_iTableId = _iValue;
			result = m_iTableId;
			if (TableIdPostHandler != null)
			{
				args.setArg("_iValue", _iValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				TableIdPostHandler(args);
				_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				result = CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 220u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual Types Type([In] Types _yValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::Type";
		XppPrePostArgs args = null;
		Types result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 236u);
			if (_GetImmediate)
				_yValue = m_yType;
			if (TypePreHandler != null || TypePostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (TypePreHandler != null)
				{
					args.addArg("_yValue", _yValue);
					TypePreHandler(args);
					_yValue = (Types)CastHelper.ObjectToInt(args.getArg("_yValue"));
				}
			}
			m_yType = _yValue;
			result = m_yType;
			if (TypePostHandler != null)
			{
				args.setArg("_yValue", _yValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				TypePostHandler(args);
				_yValue = (Types)CastHelper.ObjectToInt(args.getArg("_yValue"));
				result = (Types)CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 236u);
		}
		return result;
	}

	[OptionalParameterGeneratedMethodAttribute]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual int Ordinal([In] int _iValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::Ordinal";
		XppPrePostArgs args = null;
		int result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 252u);
			if (_GetImmediate)
				_iValue = m_iOrdinal;
			if (OrdinalPreHandler != null || OrdinalPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (OrdinalPreHandler != null)
				{
					args.addArg("_iValue", _iValue);
					OrdinalPreHandler(args);
					_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				}
			}
			m_iOrdinal = _iValue;
			result = m_iOrdinal;
			if (OrdinalPostHandler != null)
			{
				args.setArg("_iValue", _iValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				OrdinalPostHandler(args);
				_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				result = CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 252u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual string FilterText([In] string _sValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::FilterText";
		XppPrePostArgs args = null;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 268u);
			if (_GetImmediate)
				_sValue = m_sFilterText;
			if (FilterTextPreHandler != null || FilterTextPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (FilterTextPreHandler != null)
				{
					args.addArg("_sValue", _sValue);
					FilterTextPreHandler(args);
					_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				}
			}
			m_sFilterText = _sValue;
			result = m_sFilterText;
			if (FilterTextPostHandler != null)
			{
				args.setArg("_sValue", _sValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				FilterTextPostHandler(args);
				_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				result = CastHelper.ObjectToString(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 268u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual int SelectedItemFilterComboBox([In] int _iValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::SelectedItemFilterComboBox";
		XppPrePostArgs args = null;
		int result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 284u);
			if (_GetImmediate)
				_iValue = m_iSelectedItemFilterComboBox;
			if (SelectedItemFilterComboBoxPreHandler != null || SelectedItemFilterComboBoxPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (SelectedItemFilterComboBoxPreHandler != null)
				{
					args.addArg("_iValue", _iValue);
					SelectedItemFilterComboBoxPreHandler(args);
					_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				}
			}
			m_iSelectedItemFilterComboBox = _iValue;
			result = m_iSelectedItemFilterComboBox;
			if (SelectedItemFilterComboBoxPostHandler != null)
			{
				args.setArg("_iValue", _iValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				SelectedItemFilterComboBoxPostHandler(args);
				_iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
				result = CastHelper.ObjectToInt(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 284u);
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethodAttribute]
	public virtual string FinalLabel([In] string _sValue, [In][DefaultParameterValue(true)] bool _GetImmediate)
	{
		const string method = "Dynamics.AX.Application.BBGColumn::FinalLabel";
		XppPrePostArgs args = null;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, method, 300u);
			if (_GetImmediate)
				_sValue = m_sFinalLabel;
			if (FinalLabelPreHandler != null || FinalLabelPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (FinalLabelPreHandler != null)
				{
					args.addArg("_sValue", _sValue);
					FinalLabelPreHandler(args);
					_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				}
			}
			m_sFinalLabel = _sValue;
			result = m_sFinalLabel;
			if (FinalLabelPostHandler != null)
			{
				args.setArg("_sValue", _sValue);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				FinalLabelPostHandler(args);
				_sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
				result = CastHelper.ObjectToString(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, method, 300u);
		}
		return result;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGColumn), this);
		}
	}
}
