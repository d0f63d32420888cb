using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>Alarm thresholds for intervals to use.</summary>
    [JsiiTypeProxy(nativeType: typeof(IAlarms), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.Alarms")]
    internal sealed class AlarmsProxy : DeputyBase, IAlarms
    {
        /// <summary>
        /// Private so that the runtime alone creates this proxy from a JavaScript reference.
        /// </summary>
        private AlarmsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Index of the interval to use as lower alarm threshold.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lowerAlarmIntervalIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? LowerAlarmIntervalIndex
        {
            // The index comes back as a double because JavaScript numbers have no integer type;
            // convert it before using it as an array index.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Index of the interval to use as upper alarm threshold.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "upperAlarmIntervalIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? UpperAlarmIntervalIndex
        {
            // Null means the upper side has no alarm threshold.
            get => GetInstanceProperty<double?>();
        }
    }
}
