/*
 * Lets .NET code handle an object that lives in the JavaScript runtime as a construct that points
 * at one version of an automated reasoning policy. The interface adds a single property to the
 * construct, dependable and environment-aware contracts, and that property yields a reference
 * holding both the policy ARN and the version string. The nested _Proxy keeps no state of its own:
 * each getter asks the JavaScript instance behind its ByRefValue handle for the current value. The
 * jsii runtime builds the proxy when such an object is passed into .NET.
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
    [JsiiInterface(nativeType: typeof(IAutomatedReasoningPolicyVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAutomatedReasoningPolicyVersionRef")]
    public interface IAutomatedReasoningPolicyVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "automatedReasoningPolicyVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyVersionReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IAutomatedReasoningPolicyVersionReference AutomatedReasoningPolicyVersionRef
        {
            // Implementers return a reference that needs both PolicyArn and Version to name one
            // version, since the ARN alone names only the policy.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAutomatedReasoningPolicyVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAutomatedReasoningPolicyVersionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IAutomatedReasoningPolicyVersionRef
        {
            /// <summary>
            /// Private, so only reflection reaches it, as the jsii runtime does when it maps a
            /// JavaScript object of this fully qualified name to .NET; the base class keeps the
            /// handle for all later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "automatedReasoningPolicyVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyVersionReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IAutomatedReasoningPolicyVersionReference AutomatedReasoningPolicyVersionRef
            {
                // Fetched from the JavaScript side on every access; the null-forgiving operator
                // adds no runtime check, so a null result is passed on as is.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IAutomatedReasoningPolicyVersionReference>()!;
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
                // Needed because the interface extends IEnvironmentAware; read remotely like the
                // others.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
