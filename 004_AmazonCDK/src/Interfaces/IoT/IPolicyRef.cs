using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A Policy referenced by name.
    /// </summary>

    [JsiiInterface(nativeType: typeof(IPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IPolicyRef")]
    public interface IPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Policy using its name.</summary>
        [JsiiProperty(name: "policyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.PolicyReference\"}")]
        Amazon.CDK.Interfaces.IoT.IPolicyReference PolicyRef
        {
            // Its summary says it references by name, but the nested reference exposes an ARN and
            // a policy ID.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IPolicyRef
        {
            /// <summary>
            /// Runtime-created proxy; the constructor is private for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Policy using its name.</summary>
            [JsiiProperty(name: "policyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.PolicyReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IPolicyReference PolicyRef
            {
                // Reads the nested reference from JavaScript on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the construct interface and forwarded.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Forwarded and not cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
