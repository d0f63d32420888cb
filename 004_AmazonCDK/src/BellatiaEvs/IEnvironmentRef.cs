using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaEvs
{
    /// <summary>A reference to a Environment resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaEvs.IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.IEnvironmentRef")]
    public interface IEnvironmentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.EnvironmentReference\"}")]
        Amazon.CDK.BellatiaEvs.IEnvironmentReference EnvironmentRef
        {
            // This returns the nested reference object for the environment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaEvs.IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.IEnvironmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaEvs.IEnvironmentRef
        {
            /// <summary>
            /// The constructor is private because only the runtime wraps handles into proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Environment resource.</summary>
            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.EnvironmentReference\"}")]
            public Amazon.CDK.BellatiaEvs.IEnvironmentReference EnvironmentRef
            {
                // The value is read over the bridge on every access. The `!` performs no null
                // check.
                get => GetInstanceProperty<Amazon.CDK.BellatiaEvs.IEnvironmentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node, so the proxy provides it. IDependable needs no
                // members.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
