/*
 * Holds one instanceArn string identifying an Instance, exposed as a mutable by-value jsii data
 * object that starts with the property null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a Instance resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sso.InstanceReference")]
    public class InstanceReference : Amazon.CDK.Interfaces.SSO.IInstanceReference
    {
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceArn
        {
            get;
            set;
        }
    }
}
