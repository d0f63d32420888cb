/*
 * Carries target-tracking settings for Lambda utilization scaling. It adds a required utilization
 * target to the optional scale-in, policy-name and cooldown fields it inherits. When such options
 * come back from the jsii JavaScript runtime, the nested _Proxy wraps them and reads each field
 * from the JavaScript object when it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for enabling Lambda utilization tracking.</summary>
    [JsiiInterface(nativeType: typeof(IUtilizationScalingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.UtilizationScalingOptions")]
    public interface IUtilizationScalingOptions : Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseTargetTrackingProps
    {
        [JsiiProperty(name: "utilizationTarget", typeJson: "{\"primitive\":\"number\"}")]
        double UtilizationTarget
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IUtilizationScalingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.UtilizationScalingOptions")]
        internal sealed class _Proxy : DeputyBase, IUtilizationScalingOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Read as a non-nullable double, because a JavaScript number maps to double, so this
            /// required field has no null case in .NET.
            /// </summary>
            [JsiiProperty(name: "utilizationTarget", typeJson: "{\"primitive\":\"number\"}")]
            public double UtilizationTarget
            {
                get => GetInstanceProperty<double>();
            }

            /// <summary>
            /// This and the getters below implement inherited optional members; each returns null
            /// when the JavaScript object leaves that field out, and isOptional in the attribute
            /// mirrors the nullable C# type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DisableScaleIn
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PolicyName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? ScaleInCooldown
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? ScaleOutCooldown
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }
        }
    }
}
