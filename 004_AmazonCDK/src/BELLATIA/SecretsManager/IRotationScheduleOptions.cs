/*
 * Declares three optional ways to configure rotation of a secret: a period, a hosted rotation or a
 * rotation Lambda function. Each defaults to null, so implementers override only what they use.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>Options to add a rotation schedule to a secret.</summary>
    [JsiiInterface(nativeType: typeof(IRotationScheduleOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.RotationScheduleOptions")]
    public interface IRotationScheduleOptions
    {
        /// <summary>
        /// Uses the core Duration type; it stays null unless an implementer supplies a period.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "automaticallyAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? AutomaticallyAfter
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "hostedRotation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.HostedRotation\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.HostedRotation? HostedRotation
        {
            get => null;
        }

        /// <summary>
        /// Typed by the Lambda IFunction interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "rotationLambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IFunction? RotationLambda
        {
            get => null;
        }
    }
}
