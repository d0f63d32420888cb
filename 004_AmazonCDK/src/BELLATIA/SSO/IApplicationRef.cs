using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>A reference to an Application resource.</summary>
    [JsiiInterface(typeof(IApplicationRef), "bellatia-cdk-lib.bellatia_sso.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty("applicationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.ApplicationReference\"}")]
        Amazon.CDK.Interfaces.SSO.IApplicationReference ApplicationRef
        {
            // The nested reference exposes only the application ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IApplicationRef), "bellatia-cdk-lib.bellatia_sso.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IApplicationRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// The private constructor limits creation to the runtime's wrapping of existing
            /// objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Application resource.</summary>
            [JsiiProperty("applicationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.ApplicationReference\"}")]
            public Amazon.CDK.Interfaces.SSO.IApplicationReference ApplicationRef
            {
                // This is fetched through the bridge on each access, with no null check at
                // runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSO.IApplicationReference>("ApplicationRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed for Constructs.IConstruct and comes from the same JavaScript
                // object.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
