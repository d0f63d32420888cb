using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a AutomatedReasoningPolicyVersion resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAutomatedReasoningPolicyVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyVersionReference")]
    public interface IAutomatedReasoningPolicyVersionReference
    {
        /// <summary>The ARN of the AutomatedReasoningPolicy resource.</summary>
        [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyArn
        {
            // This is the ARN of the parent policy, not of the version; pair it with Version to
            // name one version.
            get;
        }

        /// <summary>The version of the AutomatedReasoningPolicy resource.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            // Kept as a string, so it may be a token and should not be parsed as a number.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAutomatedReasoningPolicyVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AutomatedReasoningPolicyVersionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IAutomatedReasoningPolicyVersionReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, passing the handle of the JavaScript object
            /// it wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the AutomatedReasoningPolicy resource.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                // The attribute name "policyArn" is the key used for the lookup on the JavaScript
                // side.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The version of the AutomatedReasoningPolicy resource.</summary>
            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
            public string Version
            {
                // Read from the same JavaScript object as PolicyArn, so the two values describe
                // the same version.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
