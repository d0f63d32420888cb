/*
 * Describes the inputs for building an EKS job definition: a required container and nine optional
 * settings covering pod DNS, service account, host networking, name, parameters, retries,
 * scheduling priority and timeout. Optional members default to null, so a .NET implementer
 * supplies Container and overrides only what it sets. A props object from the JavaScript side is
 * wrapped in the nested _Proxy, whose getters fetch each value through GetInstanceProperty. The
 * interface declares no base, so the job-level settings from JobDefinitionName onward are declared
 * here rather than inherited.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Props for EksJobDefinition.</summary>
    [JsiiInterface(nativeType: typeof(IEksJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksJobDefinitionProps")]
    public interface IEksJobDefinitionProps
    {
        /// <summary>
        /// The only required member. It takes an EksContainerDefinition construct instance rather
        /// than a data shape, so the container construct has to exist before these props can be
        /// filled.
        /// </summary>
        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksContainerDefinition\"}")]
        Amazon.CDK.BELLATIA.Batch.EksContainerDefinition Container
        {
            get;
        }

        /// <summary>
        /// Nullable enum, so an unset policy reads as null rather than default(DnsPolicy).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dnsPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DnsPolicy\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Batch.DnsPolicy? DnsPolicy
        {
            get => null;
        }

        /// <summary>
        /// Given by name as a string rather than as an object reference.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ServiceAccount
        {
            get => null;
        }

        /// <summary>
        /// bool? keeps three states, so an explicit false stays distinct from an omitted value
        /// (null).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "useHostNetwork", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UseHostNetwork
        {
            get => null;
        }

        /// <summary>
        /// Optional here, whereas IEksJobDefinition exposes JobDefinitionName as a required member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string JobDefinitionName
        {
            get => null;
        }

        /// <summary>
        /// Values are typed object because the jsii element type is any, so code that reads them
        /// must check each value's runtime type before using it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object> Parameters
        {
            get => null;
        }

        /// <summary>
        /// A jsii number, so it is a double: a count of 3 arrives as 3.0, and nothing here rejects
        /// fractions or negatives.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RetryAttempts
        {
            get => null;
        }

        /// <summary>
        /// Array of RetryStrategy objects, separate from RetryAttempts in this interface; null
        /// means none were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Batch.RetryStrategy[] RetryStrategies
        {
            get => null;
        }

        /// <summary>
        /// Another unbounded double?; any value, including a fractional one, passes this layer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SchedulingPriority
        {
            get => null;
        }

        /// <summary>
        /// Takes a Duration object rather than a raw number, so the unit travels with the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration Timeout
        {
            get => null;
        }

        /// <summary>
        /// Wraps a props object held on the JavaScript side; the runtime selects it through the
        /// JsiiTypeProxy attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEksJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksJobDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IEksJobDefinitionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksContainerDefinition\"}")]
            public Amazon.CDK.BELLATIA.Batch.EksContainerDefinition Container
            {
                // Only Container asserts non-null with !, matching its required status; the other
                // getters may return null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.EksContainerDefinition>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "dnsPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DnsPolicy\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Batch.DnsPolicy? DnsPolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.DnsPolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ServiceAccount
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "useHostNetwork", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseHostNetwork
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string JobDefinitionName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Parameters
            {
                // The dictionary comes straight from GetInstanceProperty, and its values keep
                // whatever .NET types the runtime produced for them.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetryAttempts
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Batch.RetryStrategy[] RetryStrategies
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.RetryStrategy[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? SchedulingPriority
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }
        }
    }
}
