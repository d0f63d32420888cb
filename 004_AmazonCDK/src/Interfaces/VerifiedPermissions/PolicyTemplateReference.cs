/*
 * Holds two strings for a PolicyTemplate, policyStoreId and policyTemplateId, in a mutable
 * by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a PolicyTemplate resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyTemplateReference")]
    public class PolicyTemplateReference : Amazon.CDK.Interfaces.VerifiedPermissions.IPolicyTemplateReference
    {
        /// <summary>
        /// Both start null because no constructor assigns them and the CS8618 warning is
        /// suppressed.
        /// </summary>
        [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyStoreId
        {
            get;
            set;
        }
        [JsiiProperty(name: "policyTemplateId", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyTemplateId
        {
            get;
            set;
        }
    }
}
