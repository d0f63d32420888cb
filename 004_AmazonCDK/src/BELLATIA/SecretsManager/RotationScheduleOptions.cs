/*
 * Provides a settable class form of IRotationScheduleOptions, marked by value so the jsii runtime
 * sends its property values rather than a reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>Options to add a rotation schedule to a secret.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_secretsmanager.RotationScheduleOptions")]
    public class RotationScheduleOptions : Amazon.CDK.BELLATIA.SecretsManager.IRotationScheduleOptions
    {
        /// <summary>
        /// isOverride marks this as implementing the interface member; an unset value stays null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "automaticallyAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? AutomaticallyAfter
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "hostedRotation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.HostedRotation\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.SecretsManager.HostedRotation? HostedRotation
        {
            get;
            set;
        }

        /// <summary>
        /// All three are auto-properties with no validation, so setting more than one is not
        /// rejected here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "rotationLambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction? RotationLambda
        {
            get;
            set;
        }
    }
}
