/*
 * Concrete, caller-built form of IFirehoseDestinationProps for the FirehoseDestination
 * constructor, sent across by value. Its only setting is the optional Role.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;


namespace Amazon.CDK.BELLATIA.Logs.Destinations
{
    /// <summary>Props for FirehoseDestination.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_logs_destinations.FirehoseDestinationProps")]
    public class FirehoseDestinationProps: IFirehoseDestinationProps
    {
        /// <summary>The IAM role associated with this destination subscription.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Role may stay null, because the jsii metadata marks it optional.
            get;
            set;
        }
    }
}
