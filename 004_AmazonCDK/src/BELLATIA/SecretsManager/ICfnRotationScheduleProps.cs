/*
 * Describes the input for a rotation schedule resource: one required secret identifier and three
 * optional settings. The optional settings default to null through default interface bodies, so an
 * implementer need only supply SecretId.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Properties for defining a <see cref="CfnRotationSchedule" />.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRotationScheduleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.CfnRotationScheduleProps")]
    public interface ICfnRotationScheduleProps
    {
        /// <summary>
        /// Has no default body, so every implementing class must provide it; its JSON type marks it
        /// as a non-optional string.
        /// </summary>
        [JsiiProperty("secretId", "{\"primitive\":\"string\"}", false, false)]
        string SecretId
        {
            get;
        }

        /// <summary>
        /// Typed as object because the jsii type is a union of a property struct and IResolvable,
        /// so callers must check the runtime type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("hostedRotationLambda", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.CfnRotationSchedule.HostedRotationLambdaProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? HostedRotationLambda
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("rotationLambdaArn", "{\"primitive\":\"string\"}", true, false)]
        string? RotationLambdaArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("rotationRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.CfnRotationSchedule.RotationRulesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? RotationRules
        {
            get => null;
        }
    }
}
