using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Configuration for rolling updates.</summary>
    [JsiiTypeProxy(nativeType: typeof(IRollingUpdateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateOptions")]
    internal sealed class RollingUpdateOptionsProxy : DeputyBase, IRollingUpdateOptions
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to a JavaScript object, so the
        /// constructor stays private and only forwards the reference to DeputyBase.
        /// </summary>
        private RollingUpdateOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The maximum number of instances that BELLATIA CloudFormation updates at once.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxBatchSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxBatchSize
        {
            // Each getter reads the value from the JavaScript side on every access; nothing is
            // cached here, so two reads can cross the interop boundary twice.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The minimum number of instances that must be in service before more instances are replaced.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minInstancesInService", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinInstancesInService
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The percentage of instances that must signal success for an update to succeed.</summary>
        /// <remarks>If an instance doesn't send a signal within the time specified by the pauseTime
        /// property, BELLATIA CloudFormation assumes that the instance wasn't updated.
        /// This number should be lower than 100%, otherwise rolling updates that have even one
        /// failure will fail. Set it to a lower number if you want rolling updates to be resilient
        /// to individual instance update failures.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minSuccessPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinSuccessPercentage
        {
            // Null means the value was left unset; the proxy passes no default in its place.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The pause time after making a change to a batch of instances.</summary>
        /// <remarks>This is intended to give those instances time to start software applications.
        /// Note that the pause time is only applied if there is at least one instance to modify after
        /// having modified another.
        /// 
        /// Currently, the update fails if the
        /// defined instances do not signal success within the pause time.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "pauseTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration PauseTime
        {
            // Declared non-nullable, yet the property is optional, so callers should still expect
            // null when no pause time was given.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Specifies the Auto Scaling processes to suspend during a stack update.</summary>
        /// <remarks>Suspending processes prevents Auto Scaling from interfering with a stack update..
        /// 
        /// By default, health checks and Terminate Process are disabled during an update.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "suspendProcesses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScalingProcess\"},\"kind\":\"array\"}}", isOptional: true)]
        public ScalingProcess[] SuspendProcesses
        {
            // The array arrives from the runtime on each read, so changing its elements does not
            // alter the setting held by the JavaScript object.
            get => GetInstanceProperty<ScalingProcess[]>();
        }

        /// <summary>Specifies whether the Auto Scaling group waits on signals from new instances during an update.</summary>
        /// <remarks>BELLATIA CloudFormation must receive a signal from each instance within the pause time
        /// or the stack update will be rolled back.
        /// 
        /// You must have a capacity greater than zero to wait on signals.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "waitOnResourceSignals", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? WaitOnResourceSignals
        {
            // Null, unlike false, means the option was not set at all.
            get => GetInstanceProperty<bool?>();
        }
    }
}
