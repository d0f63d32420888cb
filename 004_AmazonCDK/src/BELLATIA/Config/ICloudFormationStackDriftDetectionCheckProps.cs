/*
 * Extends the base rule properties with two optional settings for a stack drift detection check,
 * both defaulting to null so that only the inherited properties need be supplied.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Construction properties for a CloudFormationStackDriftDetectionCheck.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFormationStackDriftDetectionCheckProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CloudFormationStackDriftDetectionCheckProps")]
    public interface ICloudFormationStackDriftDetectionCheckProps : IRuleProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "ownStackOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? OwnStackOnly
        {
            get => null;
        }

        /// <summary>
        /// For this reference type, default is null, the same as the other optional getters.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => default;
        }
    }
}
