/*
 * Carries the optional settings for a fairshare scheduling policy. Every member has a default body
 * that returns null, so a .NET class implementing the interface overrides only the settings it
 * sets, and null means left unset. When the object comes from JavaScript instead, _Proxy reads
 * each value through GetInstanceProperty on every access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Fairshare SchedulingPolicy configuration.</summary>
    [JsiiInterface(nativeType: typeof(IFairshareSchedulingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.FairshareSchedulingPolicyProps")]
    public interface IFairshareSchedulingPolicyProps
    {
        /// <summary>
        /// This is a nullable double because jsii carries numbers as JavaScript numbers, and null
        /// has to stay distinct from an explicit 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computeReservation", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ComputeReservation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "schedulingPolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SchedulingPolicyName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "shareDecay", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration ShareDecay
        {
            get => null;
        }

        /// <summary>
        /// Null means no shares were given, which is not the same value as an empty array passed by
        /// the caller.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "shares", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Share\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Batch.IShare[] Shares
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IFairshareSchedulingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.FairshareSchedulingPolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "computeReservation", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ComputeReservation
            {
                // Unlike the required members elsewhere, this getter has no null-forgiving
                // operator, so it is allowed to yield null for an unset property.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "schedulingPolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SchedulingPolicyName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "shareDecay", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration ShareDecay
            {
                // Duration is a reference type, so null alone marks it as unset without a nullable
                // marker.
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "shares", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Share\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Batch.IShare[] Shares
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.IShare[]>();
            }
        }
    }
}
