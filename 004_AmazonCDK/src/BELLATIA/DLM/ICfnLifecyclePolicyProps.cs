/*
 * Describes the input for a lifecycle policy resource as a jsii-bound interface in which all five
 * properties are optional and default to null. An implementing class may override none of them and
 * still satisfy the interface. No proxy type is declared alongside it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DLM
{
    /// <summary>Properties for defining a `CfnLifecyclePolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLifecyclePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dlm.CfnLifecyclePolicyProps")]
    public interface ICfnLifecyclePolicyProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ExecutionRoleArn
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the union takes either a PolicyDetailsProperty or an
        /// IResolvable, so a reader must check which one it holds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dlm.CfnLifecyclePolicy.PolicyDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object PolicyDetails
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "state", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string State
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
