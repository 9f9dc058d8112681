/*
 * Keeps the name of the field that holds each record's parent behind one accessor that either
 * reads or sets it, and declares an empty master-detail data contract.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>BBGHierarchicalRecursiveBuild</c> class helper for constructing hierarchical structures for bound-to-grid/datacontrol-forms.
    /// </summary>
    public partial class BBGHierarchicalRecursiveBuild
    {
        /// <summary>
        /// Starts empty and is read and written only through ParentField.
        /// </summary>
        protected string m_sParentField;

        public BBGHierarchicalRecursiveBuild()
        {
            m_sParentField = "";
        }

        /// <summary>
        /// Gets or sets the name of the field that holds the parent reference.
        /// </summary>
        /// <param name="_sValue">The new parent field name.</param>
        /// <param name="_bUseCurrent">True to read the current value without changing it.</param>
        /// <returns>The parent field name.</returns>
        [FormDesignPropertyAttribute("Parent Field", "Data")]
        public virtual string ParentField(string _sValue, bool _bUseCurrent = true)
        {
            // With the default true, the call only reads: ParentField() returns the stored
            // name; ParentField("Id") stores the name, as an X++ call with one argument does.
            if (_bUseCurrent)
            {
                _sValue = m_sParentField;
            }

            // Passing false stores _sValue, and the new name is returned.
            if (!_bUseCurrent)
            {
                m_sParentField = _sValue;
            }

            return m_sParentField;
        }
    }

    /// <summary>
    /// Adds no members to FormDataContract.
    /// </summary>
    [DataContract]
    public class BBGMasterDetailsDataContract : FormDataContract
    {
    }
}
