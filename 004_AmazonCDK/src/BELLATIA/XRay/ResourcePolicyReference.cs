using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_xray.ResourcePolicyReference")]
    public class ResourcePolicyReference : IResourcePolicyReference
    {
        /// <summary>The name of the policy.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string PolicyName { get; set; }
    }
}
