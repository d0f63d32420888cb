/*
 * Initialization properties that name two CloudFormation parameters, one for the bucket name and
 * one for the object key.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Initialization properties for {@link CfnParametersCode}.</summary>
    [JsiiInterface(nativeType: typeof(ICfnParametersCodeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnParametersCodeProps")]
    public interface ICfnParametersCodeProps
    {
        /// <summary>
        /// jsii marks this optional, but the C# member has no default body, so every implementer
        /// must still declare it. The same holds for ObjectKeyParam.
        /// </summary>
        [JsiiProperty(name: "bucketNameParam", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnParameter\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.CfnParameter BucketNameParam
        {
            get;
        }

        [JsiiProperty(name: "objectKeyParam", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnParameter\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.CfnParameter ObjectKeyParam
        {
            get;
        }
    }
}
