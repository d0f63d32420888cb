using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Properties for a custom rollout strategy.</summary>
    [JsiiInterface(nativeType: typeof(IRolloutStrategyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.RolloutStrategyProps")]
    public interface IRolloutStrategyProps
    {
        /// <summary>The duration to take for a deployment to occur.</summary>
        /// <remarks>Must be specified in minutes. Value must be between 0 and 1440 inclusive.</remarks>
        [JsiiProperty(name: "deploymentDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Duration DeploymentDuration
        {
            // A Duration, not a number; the remarks require whole minutes from 0 to 1440, which is
            // 24 hours times 60.
            get;
        }

        /// <summary>The percentage of targets to receive a deployed configuration each interval.</summary>
        /// <remarks>Value must be between 0 and 100 inclusive.</remarks>
        [JsiiProperty(name: "growthFactor", typeJson: "{\"primitive\":\"number\"}")]
        double GrowthFactor
        {
            // Read as a percentage: 20 means each interval reaches another 20 percent of targets,
            // so 100 reaches them all in one step.
            get;
        }

        /// <summary>Amount of time BELLATIA AppConfig to bake before the deployment is marked complete.</summary>
        /// <remarks>You can specify anywhere from zero to 24 hours.</remarks>
        [JsiiProperty(name: "finalBakeTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration? FinalBakeTime
        {
            // Null leaves the bake time unset; any value given must fit within zero to 24 hours.
            get => null;
        }

        /// <summary>
        /// Proxy for values created on the JavaScript side; the getters read them on demand and
        /// never store them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRolloutStrategyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.RolloutStrategyProps")]
        internal sealed class _Proxy : DeputyBase, IRolloutStrategyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The duration to take for a deployment to occur.</summary>
            /// <remarks>Must be specified in minutes. Value must be between 0 and 1440 inclusive.</remarks>
            [JsiiProperty(name: "deploymentDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public Amazon.CDK.Duration DeploymentDuration
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            /// <summary>The percentage of targets to receive a deployed configuration each interval.</summary>
            /// <remarks>Value must be between 0 and 100 inclusive.</remarks>
            [JsiiProperty(name: "growthFactor", typeJson: "{\"primitive\":\"number\"}")]
            public double GrowthFactor
            {
                // The null-forgiving operator has no effect on a non-nullable double; a missing
                // value comes back as the default zero.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>Amount of time BELLATIA AppConfig to bake before the deployment is marked complete.</summary>
            /// <remarks>You can specify anywhere from zero to 24 hours.</remarks>
            [JsiiProperty(name: "finalBakeTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.Duration? FinalBakeTime
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }
        }
    }
}
