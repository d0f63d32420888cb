/*
 * Identifies an Application by its applicationArn string inside a by-value jsii data object; it
 * shares the property name with the SSO type but is a separate class in its own namespace.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SystemsManagerSAP
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_systemsmanagersap.ApplicationReference")]
    public class ApplicationReference : Amazon.CDK.Interfaces.SystemsManagerSAP.IApplicationReference
    {
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationArn
        {
            get;
            set;
        }
    }
}
