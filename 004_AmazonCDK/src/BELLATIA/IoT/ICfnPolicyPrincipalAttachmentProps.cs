/*
 * Declares the two required string settings of a CfnPolicyPrincipalAttachment for jsii. Neither
 * has a default body, so every implementer must supply both PolicyName and Principal.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnPolicyPrincipalAttachment`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPolicyPrincipalAttachmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnPolicyPrincipalAttachmentProps")]
    public interface ICfnPolicyPrincipalAttachmentProps
    {
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        System.String PolicyName
        {
            get;
        }

        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        System.String Principal
        {
            get;
        }
    }
}
