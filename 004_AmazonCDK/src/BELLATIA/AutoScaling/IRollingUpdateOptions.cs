/*
 * Describes rolling update options as a jsii interface whose six properties are all optional; each
 * has a default getter returning null, so an implementer overrides only the ones it sets and null
 * reads as unset.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Options of a rolling update.</summary>
    [JsiiInterface(nativeType: typeof(IRollingUpdateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateOptions")]
    public interface IRollingUpdateOptions
    {
        /// <summary>
        /// For the numeric properties, the "primitive number" typeJson tells the runtime to marshal
        /// a JavaScript number as a nullable double.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxBatchSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxBatchSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minInstancesInService", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinInstancesInService
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minSuccessPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinSuccessPercentage
        {
            get => null;
        }

        /// <summary>
        /// PauseTime uses the library's Duration class, identified to the runtime by its fully
        /// qualified jsii name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "pauseTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration PauseTime
        {
            get => null;
        }

        /// <summary>
        /// The typeJson marks an array of ScalingProcess enum values, so the runtime converts each
        /// element to that enum.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "suspendProcesses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScalingProcess\"},\"kind\":\"array\"}}", isOptional: true)]
        ScalingProcess[] SuspendProcesses
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool, so the default null can mean unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "waitOnResourceSignals", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? WaitOnResourceSignals
        {
            get => null;
        }
    }
}
