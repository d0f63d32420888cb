using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowOutput resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowOutputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowOutputRef")]
    public interface IFlowOutputRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a FlowOutput resource.
        /// </summary>
        [JsiiProperty(name: "flowOutputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowOutputReference\"}")]
        IFlowOutputReference FlowOutputRef
        {
            // Returns the nested output reference, so the ARN is reached through
            // FlowOutputRef.OutputArn.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowOutputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowOutputRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowOutputRef
        {
            /// <summary>
            /// Only the jsii runtime builds this, from a ByRefValue for an existing JavaScript
            /// object; it has no public constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a FlowOutput resource.
            /// </summary>
            [JsiiProperty(name: "flowOutputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowOutputReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IFlowOutputReference FlowOutputRef
            {
                // The "!" adds no runtime null check. The property name passed to the runtime must
                // stay aligned with "flowOutputRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IFlowOutputReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read through the runtime on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is taken from the JavaScript side each time it is accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
