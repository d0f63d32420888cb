/*
 * Describes an inclusive numeric range for subscription matching as a required `Start` and `Stop`
 * pair. Both are jsii numbers, marshalled as C# `double`. `_Proxy` wraps an object held by the
 * jsii runtime and reads each bound from it when accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>The subscription condition for the inclusive ranges matches.</summary>
    [JsiiInterface(nativeType: typeof(IBetweenCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.BetweenCondition")]
    public interface IBetweenCondition
    {
        /// <summary>
        /// Nothing in this code compares `Start` with `Stop`; both values pass through exactly as
        /// given.
        /// </summary>
        [JsiiProperty("start", "{\"primitive\":\"number\"}", isOverride: true)]
        double Start
        {
            get;
        }

        [JsiiProperty("stop", "{\"primitive\":\"number\"}", isOverride: true)]
        double Stop
        {
            get;
        }

        /// <summary>The subscription condition for the inclusive ranges matches.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBetweenCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.BetweenCondition")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.IBetweenCondition
        {
            /// <summary>
            /// Private: instances come only from the runtime, through a `ByRefValue`.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("start", "{\"primitive\":\"number\"}", isOverride: true)]
            public double Start
            {
                // Value type, so an unset remote value cannot surface as null here.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty("stop", "{\"primitive\":\"number\"}", isOverride: true)]
            public double Stop
            {
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
