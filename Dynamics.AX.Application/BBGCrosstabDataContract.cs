namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute(), Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class BBGCrosstabDataContract : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGCrosstabDataContractId;

        #region Dynamics.AX.Application.BBGCrosstabDataContract (ClassDeclaration)
        [System.Diagnostics.DebuggerHidden()]
        public BBGCrosstabDataContract()
        {
            if (__shouldCallNew(typeof(Dynamics.AX.Application.BBGCrosstabDataContract)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BBGCrosstabDataContract()
        {
            try
            {
                __k_BBGCrosstabDataContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("BBGCrosstabDataContract");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_BBGCrosstabDataContractId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(Dynamics.AX.Application.BBGCrosstabDataContract));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BBGCrosstabDataContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
        }
        #endregion 
    }
}
