/*
 * Declares one identity mapping as a jsii interface with a required Groups array and an optional
 * Username.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>A mapping of an IAM identity in the bellatia-auth ConfigMap.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaAuthMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.BellatiaAuthMapping")]
    public interface IBellatiaAuthMapping
    {
        /// <summary>
        /// Required, so implementers must return a value; an empty array is still a present list.
        /// </summary>
        [JsiiProperty(name: "groups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Groups
        {
            get;
        }

        /// <summary>
        /// Defaults to null, in which case no username is sent to the runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Username
        {
            get => null;
        }
    }
}
