using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <remarks>
    /// stability: External
    /// exampleMetadata: infused
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IFlowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IFlowRef")]
    public interface IFlowRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "flowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IFlowReference FlowRef
        {
            // Implementations return an object holding the flow ARN for use by dependent
            // constructs.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IFlowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IFlowRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IFlowRef
        {
            /// <summary>
            /// The runtime calls this private constructor to wrap a JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "flowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IFlowReference FlowRef
            {
                // Each access crosses to the JavaScript side; the null-forgiving operator asserts
                // presence only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IFlowReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
