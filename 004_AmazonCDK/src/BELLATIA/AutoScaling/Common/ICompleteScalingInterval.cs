/*
 * An interval with both bounds required and an optional change. This is the reverse of
 * IScalingInterval in this namespace, where the change is required and the bounds are optional.
 */
using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>A scaling interval with both of its bounds.</summary>
    [JsiiInterface(nativeType: typeof(ICompleteScalingInterval), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.CompleteScalingInterval")]
    public interface ICompleteScalingInterval
    {
        [JsiiProperty(name: "lower", typeJson: "{\"primitive\":\"number\"}")]
        double Lower
        {
            get;
        }

        [JsiiProperty(name: "upper", typeJson: "{\"primitive\":\"number\"}")]
        double Upper
        {
            get;
        }

        /// <summary>
        /// Null by default, so an interval may state its bounds without any change.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "change", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Change
        {
            get => null;
        }
    }
}
