using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>A reference to an Permission Set resource.</summary>
    [JsiiInterface(typeof(IPermissionSetRef), "bellatia-cdk-lib.bellatia_sso.IPermissionSetRef")]
    public interface IPermissionSetRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a PermissionSet resource.</summary>
        [JsiiProperty("permissionSetRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.PermissionSetReference\"}")]
        Amazon.CDK.Interfaces.SSO.IPermissionSetReference PermissionSetRef
        {
            // The nested reference needs both the instance ARN and the permission set ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IPermissionSetRef), "bellatia-cdk-lib.bellatia_sso.IPermissionSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IPermissionSetRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Instances come only from the runtime wrapping an existing object, since this
            /// constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PermissionSet resource.</summary>
            [JsiiProperty("permissionSetRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.PermissionSetReference\"}")]
            public Amazon.CDK.Interfaces.SSO.IPermissionSetReference PermissionSetRef
            {
                // This is fetched across the bridge on every read, with no runtime null guard.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSO.IPermissionSetReference>("PermissionSetRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies Constructs.IConstruct and is read from the same construct.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
