using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowVpcInterface resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowVpcInterfaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowVpcInterfaceRef")]
    public interface IFlowVpcInterfaceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a FlowVpcInterface resource.
        /// </summary>
        [JsiiProperty(name: "flowVpcInterfaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowVpcInterfaceReference\"}")]
        IFlowVpcInterfaceReference FlowVpcInterfaceRef
        {
            // Returns a reference with two identifiers, the flow ARN and the interface name,
            // rather than a single ARN.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowVpcInterfaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowVpcInterfaceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowVpcInterfaceRef
        {
            /// <summary>
            /// Only the jsii runtime constructs this, from a ByRefValue pointing at an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a FlowVpcInterface resource.
            /// </summary>
            [JsiiProperty(name: "flowVpcInterfaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowVpcInterfaceReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IFlowVpcInterfaceReference FlowVpcInterfaceRef
            {
                // The "!" gives no runtime null check. The member name has to keep matching
                // "flowVpcInterfaceRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IFlowVpcInterfaceReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is proxied through the runtime on every access and not cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read from the JavaScript instance each time it is accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
