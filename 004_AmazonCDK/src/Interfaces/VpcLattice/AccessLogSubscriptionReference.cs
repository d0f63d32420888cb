/*
 * Carries the accessLogSubscriptionArn string of an AccessLogSubscription in a by-value jsii data
 * object, marshalled as a primitive string and null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a AccessLogSubscription resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.AccessLogSubscriptionReference")]
    public class AccessLogSubscriptionReference : Amazon.CDK.Interfaces.VpcLattice.IAccessLogSubscriptionReference
    {
        [JsiiProperty(name: "accessLogSubscriptionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessLogSubscriptionArn
        {
            get;
            set;
        }
    }
}
