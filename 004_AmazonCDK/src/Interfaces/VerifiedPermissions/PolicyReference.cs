/*
 * Holds a Policy's policyId together with its policyStoreId, two strings in a mutable by-value
 * jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a Policy resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyReference")]
    public class PolicyReference : Amazon.CDK.Interfaces.VerifiedPermissions.IPolicyReference
    {
        /// <summary>
        /// Each string is null until set, and no check ties the pair together.
        /// </summary>
        [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyId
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
