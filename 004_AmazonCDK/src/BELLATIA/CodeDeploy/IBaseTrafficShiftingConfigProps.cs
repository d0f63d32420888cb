/*
 * Common shape of traffic-shifting settings: a required interval Duration and a required
 * percentage, with a nested proxy that reads both from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Common properties of traffic shifting routing configurations.</summary>
    [JsiiInterface(nativeType: typeof(IBaseTrafficShiftingConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.BaseTrafficShiftingConfigProps")]
    public interface IBaseTrafficShiftingConfigProps
    {
        [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Amazon.CDK.Duration Interval
        {
            get;
        }

        /// <summary>
        /// The percentage is declared as a jsii number and mapped to double, and nothing in this
        /// code checks its range.
        /// </summary>
        [JsiiProperty(name: "percentage", typeJson: "{\"primitive\":\"number\"}")]
        double Percentage
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBaseTrafficShiftingConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.BaseTrafficShiftingConfigProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IBaseTrafficShiftingConfigProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public Amazon.CDK.Duration Interval
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            [JsiiProperty(name: "percentage", typeJson: "{\"primitive\":\"number\"}")]
            public double Percentage
            {
                // On a double the null-forgiving operator has no effect because a value type
                // cannot be null; the value comes straight from the referenced object.
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
