/*
 * Wraps a JavaScript-side batch build configuration object so .NET code can read it through
 * IBatchBuildConfig. Its single required property is not stored in this class; the getter asks the
 * jsii runtime for the value each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Configuration for batch builds.</summary>
    [JsiiTypeProxy(nativeType: typeof(IBatchBuildConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BatchBuildConfig")]
    // tslint:disable-next-line:max-line-length
    internal sealed class BatchBuildConfigProxy : DeputyBase, IBatchBuildConfig
    {
        private BatchBuildConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
        }
    }
}
