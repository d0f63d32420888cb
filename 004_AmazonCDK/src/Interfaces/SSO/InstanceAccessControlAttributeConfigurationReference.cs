/*
 * Represents an InstanceAccessControlAttributeConfiguration by the single instanceArn string,
 * passed by value through the jsii runtime as a plain data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a InstanceAccessControlAttributeConfiguration resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sso.InstanceAccessControlAttributeConfigurationReference")]
    public class InstanceAccessControlAttributeConfigurationReference : Amazon.CDK.Interfaces.SSO.IInstanceAccessControlAttributeConfigurationReference
    {
        /// <summary>
        /// Null until the caller assigns it, since no constructor sets it.
        /// </summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceArn
        {
            get;
            set;
        }
    }
}
