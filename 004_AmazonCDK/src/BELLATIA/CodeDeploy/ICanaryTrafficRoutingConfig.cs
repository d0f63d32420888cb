/*
 * Canary traffic-shifting settings given as two required numbers, an interval and a percentage,
 * with a nested proxy that reads both from a referenced jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Represents the configuration specific to canary traffic shifting.</summary>
    [JsiiInterface(nativeType: typeof(ICanaryTrafficRoutingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CanaryTrafficRoutingConfig")]
    public interface ICanaryTrafficRoutingConfig
    {
        /// <summary>
        /// CanaryInterval is a plain double, unlike the Duration interval in the shifting props, so
        /// its unit is not carried by the type.
        /// </summary>
        [JsiiProperty(name: "canaryInterval", typeJson: "{\"primitive\":\"number\"}")]
        double CanaryInterval
        {
            get;
        }

        [JsiiProperty(name: "canaryPercentage", typeJson: "{\"primitive\":\"number\"}")]
        double CanaryPercentage
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICanaryTrafficRoutingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CanaryTrafficRoutingConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ICanaryTrafficRoutingConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "canaryInterval", typeJson: "{\"primitive\":\"number\"}")]
            public double CanaryInterval
            {
                // The proxy stores no values itself; each access calls GetInstanceProperty on the
                // referenced object.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "canaryPercentage", typeJson: "{\"primitive\":\"number\"}")]
            public double CanaryPercentage
            {
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
