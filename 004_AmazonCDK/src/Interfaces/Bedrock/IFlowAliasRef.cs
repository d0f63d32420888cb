using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <remarks>
    /// stability: External
    /// exampleMetadata: infused
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IFlowAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IFlowAliasRef")]
    public interface IFlowAliasRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "flowAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowAliasReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IFlowAliasReference FlowAliasRef
        {
            // The returned reference carries both the alias ARN and the ARN of its flow.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IFlowAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IFlowAliasRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IFlowAliasRef
        {
            /// <summary>
            /// The runtime builds this proxy from a reference handle when wrapping a JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "flowAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowAliasReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IFlowAliasReference FlowAliasRef
            {
                // Fetched across the runtime boundary each time; no null check is made.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IFlowAliasReference>()!;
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
