using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Collection of predicates that may be used to select a subset of subnets to deploy to.</summary>
    [JsiiTypeProxy(typeof(SubnetFilter), "bellatia-cdk-lib.bellatia_ec2.SubnetFilter")]
    internal sealed class SubnetFilterProxy : SubnetFilter
    {
        /// <summary>
        /// No members of its own; all behaviour is inherited from SubnetFilter and runs in the
        /// engine.
        /// </summary>
        private SubnetFilterProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
