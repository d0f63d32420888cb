using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The options that the pipeline passes to an action when it binds the action to a stage.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions")]
    public class ActionBindOptions : IActionBindOptions
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
            set;
        }

        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
            set;
        }
    }
}
