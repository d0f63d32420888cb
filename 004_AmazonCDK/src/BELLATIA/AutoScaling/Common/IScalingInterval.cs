/*
 * A step interval whose change is required while lower and upper default to null, so an
 * implementer may give one bound, both bounds or neither.
 */
using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>An interval of a step scaling policy.</summary>
    [JsiiInterface(nativeType: typeof(IScalingInterval), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.ScalingInterval")]
    public interface IScalingInterval
    {
        /// <summary>
        /// As a non-nullable double, an implementation must return a change; 0 is a valid value as
        /// far as this interface is concerned.
        /// </summary>
        [JsiiProperty(name: "change", typeJson: "{\"primitive\":\"number\"}")]
        double Change
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "lower", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Lower
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "upper", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Upper
        {
            get => null;
        }
    }
}
