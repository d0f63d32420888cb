/*
 * Holds, by value, the S3 location and file type of an environment file; it implements
 * IEnvironmentFileConfig, the type EnvironmentFile.Bind returns, and jsii passes it to JavaScript
 * as plain property values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Configuration for environment files.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.EnvironmentFileConfig")]
    public class EnvironmentFileConfig : IEnvironmentFileConfig
    {
        /// <summary>S3 location.</summary>
        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.S3.ILocation S3Location
        {
            get;
            set;
        }

        /// <summary>Environment file type.</summary>
        [JsiiProperty(name: "fileType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFileType\"}", isOverride: true)]
        public EnvironmentFileType FileType
        {
            // FileType is a non-nullable enum, so if it is never assigned it carries the enum's
            // zero value.
            get;
            set;
        }
    }
}
