/*
 * Identifies an IdentitySource by two strings, identitySourceId and policyStoreId, stored in a
 * by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a IdentitySource resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.IdentitySourceReference")]
    public class IdentitySourceReference : Amazon.CDK.Interfaces.VerifiedPermissions.IIdentitySourceReference
    {
        [JsiiProperty(name: "identitySourceId", typeJson: "{\"primitive\":\"string\"}")]
        public string IdentitySourceId
        {
            get;
            set;
        }
        /// <summary>
        /// The policy store id is held beside the source's own id; both start null and nothing here
        /// checks them.
        /// </summary>
        [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyStoreId
        {
            get;
            set;
        }
    }
}
