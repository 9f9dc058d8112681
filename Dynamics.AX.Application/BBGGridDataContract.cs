/*
 * Keeps a grid's settings as named form properties on a form data contract and exposes each one
 * twice: once through an X++-style accessor method and once through a property that
 * System.Runtime.Serialization uses. The constructor runs @new, which registers four scalar
 * properties and four class-typed properties and gives each nested layout contract a new instance.
 * Every accessor reads or writes through the property handles that @new stores in the fields, so
 * those handles are the state all members share. Accessors therefore depend on @new having run
 * first.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [DataContract]
    [Attributes.DataContract]
    [Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGGridDataContract : FormDataContract
    {
        protected FormProperty m_iGridType;
        protected FormProperty m_yDensity;
        protected FormProperty m_bInViewMode;
        protected FormProperty m_iOverflowHideLevel;
        protected FormProperty m_oHierarchicalRecursive;
        protected FormProperty m_oHierarchicalFlat;
        protected FormProperty m_oMasterDetails;
        protected FormProperty m_oCrosstab;

        public BBGGridDataContract()
        {
            // @new runs only when __shouldCallNew, which a subclass may override, accepts this
            // type.
            if (__shouldCallNew(typeof(BBGGridDataContract)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(BBGGridDataContract);
        }

        public void @new()
        {
            // Runs the base contract's setup before this class adds its own entries to
            // properties().
            base.@new();
            m_iGridType = properties().addProperty("GridType", Types.Integer);
            m_yDensity = properties().addProperty("Density", Types.Integer);
            // The flag is registered with the Enum property type, but its accessor exposes a bool
            // and converts the value through CastHelper on reads.
            m_bInViewMode = properties().addProperty("InViewMode", Types.Enum);
            m_iOverflowHideLevel = properties().addProperty("OverflowHideLevel", Types.Integer);
            m_oHierarchicalRecursive = properties().addProperty("HierarchicalRecursive", Types.Class);
            // Each class-typed property gets a new nested contract right after it is registered.
            // Reading it through its accessor then returns an object rather than null, unless a
            // caller later stores null.
            m_oHierarchicalRecursive.parmValue(new BBGHierarchicalRecursiveDataContract());
            m_oHierarchicalFlat = properties().addProperty("HierarchicalFlat", Types.Class);
            m_oHierarchicalFlat.parmValue(new BBGHierarchicalFlatDataContract());
            m_oMasterDetails = properties().addProperty("MasterDetails", Types.Class);
            m_oMasterDetails.parmValue(new BBGMasterDetailsDataContract());
            m_oCrosstab = properties().addProperty("Crosstab", Types.Class);
            m_oCrosstab.parmValue(new BBGCrosstabDataContract());
        }

        [Attributes.DataMember("InViewModeA")]
        public virtual bool InViewMode(bool _bValue, bool _useDefault = true)
        {
            // When _useDefault is true, which is the default, the argument is ignored and replaced
            // by the stored value. When it is false, the argument is written and returned
            // unchanged. For example, InViewMode(true, false) stores and returns true, and a later
            // InViewMode() returns true; InViewMode(false) stores false, as an X++ call with one
            // argument does.
            if (_useDefault)
            {
                _bValue = CastHelper.ToBoolean(m_bInViewMode.parmValue());
            }
            // This test is the exact negation of the one above, so exactly one of the two branches
            // runs on each call.
            if (!_useDefault)
            {
                m_bInViewMode.parmValue(_bValue);
            }
            return _bValue;
        }

        [Attributes.DataMember("GridTypeA")]
        public virtual int GridType(int _iValue, bool _useDefault = true)
        {
            if (_useDefault)
            {
                // CastHelper.ObjectToInt turns the stored object back into an int. Density and
                // OverflowHideLevel use the same conversion.
                _iValue = CastHelper.ObjectToInt(m_iGridType.parmValue());
            }
            if (!_useDefault)
            {
                m_iGridType.parmValue(_iValue);
            }
            return _iValue;
        }

        [Attributes.DataMember("OverflowHideLevelA")]
        public virtual int OverflowHideLevel(int _iValue, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _iValue = CastHelper.ObjectToInt(m_iOverflowHideLevel.parmValue());
            }
            if (!_useDefault)
            {
                m_iOverflowHideLevel.parmValue(_iValue);
            }
            return _iValue;
        }

        [Attributes.DataMember("DensityA")]
        public virtual int Density(int _yValue, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _yValue = CastHelper.ObjectToInt(m_yDensity.parmValue());
            }
            if (!_useDefault)
            {
                m_yDensity.parmValue(_yValue);
            }
            return _yValue;
        }

        [Attributes.DataMember("HierarchicalRecursive")]
        public virtual BBGHierarchicalRecursiveDataContract HierarchicalRecursive(BBGHierarchicalRecursiveDataContract _oValue, bool _useDefault = true)
        {
            if (_useDefault)
            {
                // This is a direct cast, so a stored value of a different class would throw
                // InvalidCastException, while a stored null passes through as null.
                _oValue = (BBGHierarchicalRecursiveDataContract)m_oHierarchicalRecursive.parmValue();
            }
            if (!_useDefault)
            {
                m_oHierarchicalRecursive.parmValue(_oValue);
            }
            return _oValue;
        }

        [Attributes.DataMember("HierarchicalFlat")]
        public virtual BBGHierarchicalFlatDataContract HierarchicalFlat(BBGHierarchicalFlatDataContract _oValue, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _oValue = (BBGHierarchicalFlatDataContract)m_oHierarchicalFlat.parmValue();
            }
            if (!_useDefault)
            {
                m_oHierarchicalFlat.parmValue(_oValue);
            }
            return _oValue;
        }

        [Attributes.DataMember("MasterDetails")]
        public virtual BBGMasterDetailsDataContract MasterDetails(BBGMasterDetailsDataContract _oValue, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _oValue = (BBGMasterDetailsDataContract)m_oMasterDetails.parmValue();
            }
            if (!_useDefault)
            {
                m_oMasterDetails.parmValue(_oValue);
            }
            return _oValue;
        }

        [Attributes.DataMember("Crosstab")]
        public virtual BBGCrosstabDataContract Crosstab(BBGCrosstabDataContract _oValue, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _oValue = (BBGCrosstabDataContract)m_oCrosstab.parmValue();
            }
            if (!_useDefault)
            {
                m_oCrosstab.parmValue(_oValue);
            }
            return _oValue;
        }

        /// <summary>
        /// Publishes the flag to the JSON serializer as InViewModeA, the same name as the X++
        /// DataMember attribute on the accessor.
        /// </summary>
        [DataMember(Name = "InViewModeA")]
        public virtual bool __k_InViewMode
        {
            get { return InViewMode(); }
            set { InViewMode(value); }
        }

        [DataMember(Name = "GridTypeA")]
        public virtual int __k_GridType
        {
            get { return GridType(); }
            set { GridType(value); }
        }

        [DataMember(Name = "OverflowHideLevelA")]
        public virtual int __k_OverflowHideLevel
        {
            get { return OverflowHideLevel(); }
            set { OverflowHideLevel(value); }
        }

        [DataMember(Name = "DensityA")]
        public virtual int __k_Density
        {
            get { return Density(); }
            set { Density(value); }
        }

        /// <summary>
        /// The nested contracts keep their plain names with no A suffix, matching the X++
        /// attributes on their accessors; Crosstab and the others below follow this pattern.
        /// </summary>
        [DataMember(Name = "HierarchicalRecursive")]
        public virtual BBGHierarchicalRecursiveDataContract __k_HierarchicalRecursive
        {
            get { return HierarchicalRecursive(); }
            set { HierarchicalRecursive(value); }
        }

        [DataMember(Name = "HierarchicalFlat")]
        public virtual BBGHierarchicalFlatDataContract __k_HierarchicalFlat
        {
            get { return HierarchicalFlat(); }
            set { HierarchicalFlat(value); }
        }

        [DataMember(Name = "MasterDetails")]
        public virtual BBGMasterDetailsDataContract __k_MasterDetails
        {
            get { return MasterDetails(); }
            set { MasterDetails(value); }
        }

        [DataMember(Name = "Crosstab")]
        public virtual BBGCrosstabDataContract __k_Crosstab
        {
            get { return Crosstab(); }
            set { Crosstab(value); }
        }
    }
}
