/*
 * Props for a flow entitlement. Description, FlowArn, Name and Subscribers are required, and the
 * three optional members return null by default, so implementers may omit them.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlowEntitlement`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowEntitlementProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowEntitlementProps")]
    public interface ICfnFlowEntitlementProps
    {
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        string Description
        {
            get;
        }

        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowArn
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// A string array; the interface does not reject an empty array or duplicate entries.
        /// </summary>
        [JsiiProperty(name: "subscribers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Subscribers
        {
            get;
        }

        /// <summary>
        /// A double; null means unset, which is not the same as 0, and no range is enforced here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataTransferSubscriberFeePercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DataTransferSubscriberFeePercent
        {
            get => null;
        }

        /// <summary>
        /// A union of EncryptionProperty and IResolvable, typed as object; null leaves encryption
        /// out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowEntitlement.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Encryption
        {
            get => null;
        }

        /// <summary>
        /// A free-form string; this interface lists no allowed values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "entitlementStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EntitlementStatus
        {
            get => null;
        }
    }
}
