using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The options that the pipeline passes to an action when it binds the action to a stage.</summary>
    [JsiiInterface(nativeType: typeof(IActionBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions")]
    public interface IActionBindOptions
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
        }

        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
        }
    }
}
