/*
 * Lets .NET code handle an object that lives in the JavaScript runtime as a construct carrying an
 * automated reasoning policy reference. The interface adds one property on top of the construct,
 * dependable and environment-aware contracts. The nested _Proxy implements all three properties by
 * reading each one from the JavaScript instance through DeputyBase, so no value is stored on the
 * .NET side. Callers never build _Proxy themselves; the jsii runtime creates it when such an
 * object crosses into .NET.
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
    [JsiiInterface(nativeType: typeof(IAutomatedReasoningPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAutomatedReasoningPolicyRef")]
    public interface IAutomatedReasoningPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "automatedReasoningPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IAutomatedReasoningPolicyReference AutomatedReasoningPolicyRef
        {
            // Implementers must return the reference object, whose PolicyArn is what other code
            // uses to point at this policy.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAutomatedReasoningPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAutomatedReasoningPolicyRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IAutomatedReasoningPolicyRef
        {
            /// <summary>
            /// Private, so only reflection can reach it, as the jsii runtime does when it wraps a
            /// JavaScript object of the attribute's fully qualified name; the ByRefValue is the
            /// handle that every later property read goes through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "automatedReasoningPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IAutomatedReasoningPolicyReference AutomatedReasoningPolicyRef
            {
                // Each read goes to the JavaScript side again; the null-forgiving operator only
                // silences the compiler, so a null coming back is passed on unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IAutomatedReasoningPolicyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because the interface extends IConstruct; it is read remotely like the
                // other properties.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Required by IEnvironmentAware and read from the JavaScript instance on each
                // access.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
