using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK;

#pragma warning disable CS8618,CS1591
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>(experimental) Defines the rollout strategy for a deployment.</summary>
    /// <remarks>
    /// <strong>Stability:</strong> Experimental
    /// </remarks>
    [JsiiClass(typeof(RolloutStrategy), "bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy")]
    public abstract class RolloutStrategy : DeputyBase
    {
        /// <summary>
        /// Subclasses made in .NET must override all four abstract properties, because the
        /// JavaScript object is created with no settings.
        /// </summary>
        protected RolloutStrategy() : base(_MakeDeputyProps())
        {
        }

        /// <summary>
        /// Inlining lets the base constructor call stay a single expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // The JavaScript constructor of this type takes no arguments.
            object[] args = Array.Empty<object>();
            return new DeputyProps(args);
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RolloutStrategy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RolloutStrategy(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) A pre-defined deployment strategy for applying configuration changes to all targets at once.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "ALL_AT_ONCE", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy\"}")]
        public static Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy ALL_AT_ONCE
        {
            // These presets are fetched from the runtime once, when the type is first initialised,
            // so every later read returns the same wrapper object.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy>(typeof(Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy), "ALL_AT_ONCE")!;

        /// <summary>(experimental) A pre-defined deployment strategy for applying configuration changes gradually.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "CANARY_10_PERCENT_20_MINUTES", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy\"}")]
        public static Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy CANARY_10_PERCENT_20_MINUTES
        {
            // The numbers in the name are part of the JavaScript property key, so renaming this
            // member here would break the lookup.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy>(typeof(Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy), "CANARY_10_PERCENT_20_MINUTES")!;

        /// <summary>(experimental) A pre-defined deployment strategy for applying configuration changes gradually.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "LINEAR_20_PERCENT_EVERY_6_MINUTES", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy\"}")]
        public static Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy LINEAR_20_PERCENT_EVERY_6_MINUTES
        {
            // The string passed to GetStaticProperty has to match the JavaScript property name
            // exactly, or the value is not found.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy>(typeof(Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy), "LINEAR_20_PERCENT_EVERY_6_MINUTES")!;

        /// <summary>(experimental) A pre-defined deployment strategy for applying configuration changes gradually.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "LINEAR_50_PERCENT_EVERY_30_SECONDS", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy\"}")]
        public static Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy LINEAR_50_PERCENT_EVERY_30_SECONDS
        {
            // As with the other presets, the null-forgiving operator assumes the runtime always
            // defines this static property.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy>(typeof(Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy), "LINEAR_50_PERCENT_EVERY_30_SECONDS")!;

        /// <summary>(experimental) Creates a rollout strategy configured to deploy to targets exponentially.</summary>
        /// <param name="props">-</param>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod(name: "exponential", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategyProps\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy Exponential(Amazon.CDK.BELLATIA.AppConfig.IRolloutStrategyProps props) => InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy>(typeof(Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy), new System.Type[]{typeof(Amazon.CDK.BELLATIA.AppConfig.IRolloutStrategyProps)}, new System.Object?[]{props});

        /// <summary>(experimental) Creates a rollout strategy configured to deploy to targets linearly.</summary>
        /// <param name="props">-</param>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod(name: "linear", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.RolloutStrategyProps\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy Linear(Amazon.CDK.BELLATIA.AppConfig.IRolloutStrategyProps props) => InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy>(typeof(Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy), new System.Type[]{typeof(Amazon.CDK.BELLATIA.AppConfig.IRolloutStrategyProps)}, new System.Object?[]{props});

        /// <summary>(experimental) Total amount of time for a deployment to last.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "deploymentDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        public abstract Amazon.CDK.Duration DeploymentDuration
        {
            // The duration covers the whole rollout and does not include the final bake time,
            // which has its own property.
            get;
        }

        /// <summary>(experimental) The percentage of targets to receive a deployed configuration during each interval.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "growthFactor", typeJson: "{\"primitive\":\"number\"}")]
        public abstract double GrowthFactor
        {
            // The factor is a percentage, so a value of 20 means 20 percent of targets in each
            // interval, not a fraction such as 0.2.
            get;
        }

        /// <summary>(experimental) Total amount of time BELLATIA AppConfig to monitor for alarms before considering a deployment to be complete.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "finalBakeTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public abstract Amazon.CDK.Duration? FinalBakeTime
        {
            // Null leaves the bake time unset on the JavaScript side.
            get;
        }

        /// <summary>(experimental) The algorithm used to define how percentage grows over time.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "growthType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.GrowthType\"}", isOptional: true)]
        public abstract Amazon.CDK.BELLATIA.AppConfig.GrowthType? GrowthType
        {
            // This is nullable, so Linear and Exponential are told apart by the JavaScript side
            // and not by props passed from .NET.
            get;
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy), "bellatia-cdk-lib.bellatia_appconfig.RolloutStrategy")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.AppConfig.RolloutStrategy
        {
            /// <summary>
            /// Presets and the results of factory methods reach .NET through this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Total amount of time for a deployment to last.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiProperty(name: "deploymentDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public override Amazon.CDK.Duration DeploymentDuration
            {
                // A Duration is a JavaScript object passed by reference, so this wraps it and does
                // not copy it.
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            /// <summary>(experimental) The percentage of targets to receive a deployed configuration during each interval.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiProperty(name: "growthFactor", typeJson: "{\"primitive\":\"number\"}")]
            public override double GrowthFactor
            {
                // A JavaScript number arrives as a double, so fractional factors are kept.
                get => GetInstanceProperty<double>();
            }

            /// <summary>(experimental) Total amount of time BELLATIA AppConfig to monitor for alarms before considering a deployment to be complete.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "finalBakeTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public override Amazon.CDK.Duration? FinalBakeTime
            {
                // This returns null when no bake time was given.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) The algorithm used to define how percentage grows over time.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "growthType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.GrowthType\"}", isOptional: true)]
            public override Amazon.CDK.BELLATIA.AppConfig.GrowthType? GrowthType
            {
                // This returns null when the JavaScript side set no growth type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.GrowthType?>();
            }
        }
    }
}
