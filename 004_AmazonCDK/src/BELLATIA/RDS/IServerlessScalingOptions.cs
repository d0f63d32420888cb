using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a serverless scaling configuration.</summary>
    [JsiiInterface(nativeType: typeof(IServerlessScalingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ServerlessScalingOptions")]
    public interface IServerlessScalingOptions
    {
        /// <summary>The time before an Aurora Serverless database cluster is paused.</summary>
        /// <remarks>
        /// A database cluster can be paused only when it's idle (it has no connections).
        /// If a database cluster is paused for more than seven days, the database cluster might
        /// be backed up with a snapshot. In this case, the database cluster is restored
        /// when there is a request to connect to it.
        /// default: Duration.minutes(5)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "autoPause", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration AutoPause
        {
            // Null means a five-minute pause delay; pausing happens only while the cluster has no
            // connections.
            get
            {
                return null;
            }
        }

        /// <summary>The maximum capacity.</summary>
        /// <remarks>
        /// default: AuroraCapacityUnit.ACU_16
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.AuroraCapacityUnit\"}", isOptional: true)]
        AuroraCapacityUnit? MaxCapacity
        {
            // Null applies ACU_16; the maximum is expected to be no lower than MinCapacity.
            get
            {
                return null;
            }
        }

        /// <summary>The minimum capacity.</summary>
        /// <remarks>
        /// default: AuroraCapacityUnit.ACU_2
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.AuroraCapacityUnit\"}", isOptional: true)]
        AuroraCapacityUnit? MinCapacity
        {
            // Null applies ACU_2.
            get
            {
                return null;
            }
        }

        /// <summary>Properties for a serverless scaling configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServerlessScalingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ServerlessScalingOptions")]
        internal sealed class _Proxy : DeputyBase, IServerlessScalingOptions
        {
            /// <summary>
            /// Created by the script runtime for scaling objects made on the script side; values
            /// are fetched on each read, not cached.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoPause", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration AutoPause
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.AuroraCapacityUnit\"}", isOptional: true)]
            public AuroraCapacityUnit? MaxCapacity
            {
                // The nullable enum lets an unset capacity pass through as null so the script-side
                // default still applies.
                get => GetInstanceProperty<AuroraCapacityUnit?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.AuroraCapacityUnit\"}", isOptional: true)]
            public AuroraCapacityUnit? MinCapacity
            {
                get => GetInstanceProperty<AuroraCapacityUnit?>();
            }
        }
    }
}
