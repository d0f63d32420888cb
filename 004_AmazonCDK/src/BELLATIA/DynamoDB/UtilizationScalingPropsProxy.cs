using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for enabling DynamoDB capacity scaling.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DynamoDB.IUtilizationScalingProps), "bellatia-cdk-lib.bellatia_dynamodb.UtilizationScalingProps")]
    internal sealed class UtilizationScalingPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DynamoDB.IUtilizationScalingProps
    {
        /// <summary>
        /// Scaling settings read by reference from the engine; only the target percentage is
        /// required.
        /// </summary>
        private UtilizationScalingPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Target utilization percentage for the attribute.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("targetUtilizationPercent", "{\"primitive\":\"number\"}", false, false)]
        public double TargetUtilizationPercent
        {
            // Non-nullable double because the value is required; it is a percentage, so 70 means
            // 70% utilization.
            get => GetInstanceProperty<double>();
        }

        /// <summary>Indicates whether scale in by the target tracking policy is disabled.</summary>
        /// <remarks>Default: false</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("disableScaleIn", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DisableScaleIn
        {
            // Null acts as false, so scale-in stays allowed unless this is explicitly true.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A name for the scaling policy.</summary>
        /// <remarks>Default: - Automatically generated name.</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("policyName", "{\"primitive\":\"string\"}", true, false)]
        public string PolicyName
        {
            // Null lets a policy name be generated.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Period after a scale in activity completes before another scale in activity can start.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("scaleInCooldown", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration ScaleInCooldown
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Period after a scale out activity completes before another scale out activity can start.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("scaleOutCooldown", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration ScaleOutCooldown
        {
            // Both cooldowns are nullable references; null means no cooldown was specified.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
