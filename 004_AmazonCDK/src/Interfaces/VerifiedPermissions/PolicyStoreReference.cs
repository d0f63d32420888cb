/*
 * Identifies a PolicyStore by policyStoreArn and policyStoreId, two strings held in a by-value
 * jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a PolicyStore resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyStoreReference")]
    public class PolicyStoreReference : Amazon.CDK.Interfaces.VerifiedPermissions.IPolicyStoreReference
    {
        /// <summary>
        /// Stored independently: setting the Arn string leaves the id null, and the reverse.
        /// </summary>
        [JsiiProperty(name: "policyStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyStoreArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyStoreId
        {
            get;
            set;
        }
    }
}
