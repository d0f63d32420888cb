/*
 * Lets .NET code handle an object that lives in the JavaScript runtime as a construct that points
 * at one version of a flow. The interface adds a single property to the construct, dependable and
 * environment-aware contracts, and that property yields a reference holding the flow ARN and the
 * version string. The nested _Proxy keeps only the ByRefValue handle and answers every property by
 * asking the JavaScript instance. The jsii runtime builds it when such an object is passed into
 * .NET.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <remarks>
    /// stability: External
    /// exampleMetadata: infused
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IFlowVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IFlowVersionRef")]
    public interface IFlowVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "flowVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowVersionReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IFlowVersionReference FlowVersionRef
        {
            // Implementers return a reference in which FlowArn and Version together name one
            // version, since the ARN alone names the whole flow.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IFlowVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IFlowVersionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IFlowVersionRef
        {
            /// <summary>
            /// Private, so only reflection reaches it, as the jsii runtime does when it wraps a
            /// JavaScript object of the attribute's fully qualified name.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "flowVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowVersionReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IFlowVersionReference FlowVersionRef
            {
                // Fetched from the JavaScript side on every access; the null-forgiving operator
                // only silences the compiler, so a null result is passed on.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IFlowVersionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Needed because the interface extends IEnvironmentAware.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
