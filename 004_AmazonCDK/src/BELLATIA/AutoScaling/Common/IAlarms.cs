/*
 * Holds two optional interval indexes, each null by default, saying which intervals carry the
 * lower and the upper alarm.
 */
using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>The indexes of the intervals that get a lower and an upper alarm.</summary>
    [JsiiInterface(nativeType: typeof(IAlarms), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.Alarms")]
    public interface IAlarms
    {
        /// <summary>
        /// jsii numbers arrive as double, so a caller that uses this value as an array index must
        /// convert it to an integer first.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lowerAlarmIntervalIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? LowerAlarmIntervalIndex
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "upperAlarmIntervalIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? UpperAlarmIntervalIndex
        {
            get => null;
        }
    }
}
