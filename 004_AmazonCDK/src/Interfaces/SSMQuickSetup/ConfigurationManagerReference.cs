/*
 * Carries a ConfigurationManager's identifying string across the jsii boundary as a by-value data
 * object, so its property values pass rather than an object handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SSMQuickSetup
{
    /// <summary>A reference to a ConfigurationManager resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ssmquicksetup.ConfigurationManagerReference")]
    public class ConfigurationManagerReference : Amazon.CDK.Interfaces.SSMQuickSetup.IConfigurationManagerReference
    {
        /// <summary>
        /// Starts null, since no constructor assigns it and the CS8618 warning is suppressed.
        /// </summary>
        [JsiiProperty(name: "managerArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ManagerArn
        {
            get;
            set;
        }
    }
}
