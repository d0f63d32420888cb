using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a AutomatedReasoningPolicy resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAutomatedReasoningPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyReference")]
    public interface IAutomatedReasoningPolicyReference
    {
        /// <summary>The ARN of the AutomatedReasoningPolicy resource.</summary>
        [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyArn
        {
            // The value may be an unresolved token at synthesis time, so it should be passed
            // along, not parsed.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAutomatedReasoningPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IAutomatedReasoningPolicyReference
        {
            /// <summary>
            /// Created only by the runtime from a handle to an existing JavaScript object; no state
            /// is held on the .NET side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the AutomatedReasoningPolicy resource.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                // The property name given in the attribute must match the JavaScript name exactly,
                // or the lookup finds nothing.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
