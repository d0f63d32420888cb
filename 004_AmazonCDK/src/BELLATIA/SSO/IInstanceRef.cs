using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>A reference to an Instance resource.</summary>
    [JsiiInterface(typeof(IInstanceRef), "bellatia-cdk-lib.bellatia_sso.IInstanceRef")]
    public interface IInstanceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Instance resource.</summary>
        [JsiiProperty("instanceRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.InstanceReference\"}")]
        Amazon.CDK.Interfaces.SSO.IInstanceReference InstanceRef
        {
            // The nested reference carries just the instance ARN, the same value other Identity
            // Center references take as InstanceArn.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IInstanceRef), "bellatia-cdk-lib.bellatia_sso.IInstanceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IInstanceRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// The private constructor limits creation to the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Instance resource.</summary>
            [JsiiProperty("instanceRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.InstanceReference\"}")]
            public Amazon.CDK.Interfaces.SSO.IInstanceReference InstanceRef
            {
                // Every access crosses the bridge, and a null result is not caught at runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSO.IInstanceReference>("InstanceRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the wrapped construct and is required by Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
