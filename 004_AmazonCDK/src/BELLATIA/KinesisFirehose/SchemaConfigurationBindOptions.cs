using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Stability: Stable.
    /// </summary>
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationBindOptions")]
    public class SchemaConfigurationBindOptions : ISchemaConfigurationBindOptions
    {
        /// <summary>IAM role assumed by Kinesis Data Firehose to access schema.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public IRole Role { get; set; }
    }
}
