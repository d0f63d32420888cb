using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.IVSChat
{
    /// <summary>
    /// A reference to a LoggingConfiguration resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ivschat.LoggingConfigurationReference")]
    public class LoggingConfigurationReference: ILoggingConfigurationReference
    {
        /// <summary>The LoggingConfigurationArn of the LoggingConfiguration resource.</summary>
        [JsiiProperty(name: "loggingConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string LoggingConfigurationArn
        {
            // This ARN is the only field held, with no validation.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Room resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ivschat.RoomReference")]
    public class RoomReference: IRoomReference
    {
        /// <summary>The Arn of the Room resource.</summary>
        [JsiiProperty(name: "roomArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RoomArn
        {
            // A room is named by its ARN only. This is a plain auto-property.
            get;
            set;
        }
    }
}
