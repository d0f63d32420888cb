/*
 * Wraps one applicationArn string as a by-value jsii data object; the property begins null and is
 * filled only by the caller.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sso.ApplicationReference")]
    public class ApplicationReference : Amazon.CDK.Interfaces.SSO.IApplicationReference
    {
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationArn
        {
            get;
            set;
        }
    }
}
