using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowSource resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowSourceRef")]
    public interface IFlowSourceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a FlowSource resource.
        /// </summary>
        [JsiiProperty(name: "flowSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowSourceReference\"}")]
        IFlowSourceReference FlowSourceRef
        {
            // Returns the nested source reference, so the ARN is reached through
            // FlowSourceRef.SourceArn.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowSourceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowSourceRef
        {
            /// <summary>
            /// Only the jsii runtime builds this, from a ByRefValue for an existing JavaScript
            /// object; it has no public constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a FlowSource resource.
            /// </summary>
            [JsiiProperty(name: "flowSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowSourceReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IFlowSourceReference FlowSourceRef
            {
                // The "!" adds no runtime check. The member name has to keep matching
                // "flowSourceRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IFlowSourceReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read through the runtime on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is resolved from the JavaScript side each time it is read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
