/*
 * Holds the optional settings that every job definition accepts: name, parameters, retry count and
 * strategies, scheduling priority and timeout. Each member defaults to null, so a .NET
 * implementation sets only what it needs. _Proxy serves the same members for objects created in
 * JavaScript, reading them through GetInstanceProperty on each access.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Props common to all JobDefinitions.</summary>
    [JsiiInterface(nativeType: typeof(IJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobDefinitionProps")]
    public interface IJobDefinitionProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string JobDefinitionName
        {
            get => null;
        }

        /// <summary>
        /// The map values have the jsii type any, so they arrive as plain object and callers must
        /// cast them themselves.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object> Parameters
        {
            get => null;
        }

        /// <summary>
        /// Null means the count was not given, which differs from an explicit 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RetryAttempts
        {
            get => null;
        }

        /// <summary>
        /// The elements are RetryStrategy class instances, not an interface type like most
        /// collections in this namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
        RetryStrategy[] RetryStrategies
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SchedulingPriority
        {
            get => null;
        }

        /// <summary>
        /// Timeout is a Duration object rather than a raw number, so the unit travels with the
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration Timeout
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IJobDefinitionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string JobDefinitionName
            {
                // Each proxy getter passes the call to GetInstanceProperty, which finds the
                // JavaScript property from the calling member's JsiiProperty attribute. The proxy
                // holds no fields of its own, so repeated reads go back to the runtime.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> Parameters
            {
                // The generic argument here has to match the interface member's type, because it
                // decides what the runtime converts the value to.
                get => GetInstanceProperty<IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetryAttempts
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
            public RetryStrategy[] RetryStrategies
            {
                get => GetInstanceProperty<RetryStrategy[]>();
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
