using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a Flow resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowRef")]
    public interface IFlowRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Flow resource.
        /// </summary>
        [JsiiProperty(name: "flowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowReference\"}")]
        IFlowReference FlowRef
        {
            // The flow reference is nested, so callers reach the ARN through FlowRef.FlowArn.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowRef
        {
            /// <summary>
            /// Only the jsii runtime creates this, from a ByRefValue handle to an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Flow resource.
            /// </summary>
            [JsiiProperty(name: "flowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IFlowReference FlowRef
            {
                // The "!" gives no runtime null check. The member name has to match "flowRef" for
                // the lookup to succeed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IFlowReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is proxied through the runtime and is not stored here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read from the JavaScript instance on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
