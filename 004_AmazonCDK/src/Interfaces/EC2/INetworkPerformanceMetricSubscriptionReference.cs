using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkPerformanceMetricSubscription resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkPerformanceMetricSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkPerformanceMetricSubscriptionReference")]
    public interface INetworkPerformanceMetricSubscriptionReference
    {
        /// <summary>The Destination of the NetworkPerformanceMetricSubscription.</summary>
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}")]
        string Destination
        {
            // No single ID exists for this subscription, so it is identified by the combination of
            // destination, metric, source and statistic, and callers need all four.
            get;
        }
        /// <summary>The Metric of the NetworkPerformanceMetricSubscription.</summary>
        [JsiiProperty(name: "metric", typeJson: "{\"primitive\":\"string\"}")]
        string Metric
        {
            // This property is a plain string, and no set of allowed values is enforced in this
            // code.
            get;
        }
        /// <summary>The Source of the NetworkPerformanceMetricSubscription.</summary>
        [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}")]
        string Source
        {
            // Source pairs with Destination, so swapping the two would point at a different
            // subscription.
            get;
        }
        /// <summary>The Statistic of the NetworkPerformanceMetricSubscription.</summary>
        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}")]
        string Statistic
        {
            // This property is a plain string, and its format is not validated here.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkPerformanceMetricSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkPerformanceMetricSubscriptionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkPerformanceMetricSubscriptionReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Destination of the NetworkPerformanceMetricSubscription.</summary>
            [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}")]
            public string Destination
            {
                // Each of the four getters makes its own runtime call, so reading the full key
                // takes four round trips.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Metric of the NetworkPerformanceMetricSubscription.</summary>
            [JsiiProperty(name: "metric", typeJson: "{\"primitive\":\"string\"}")]
            public string Metric
            {
                // The "!" only silences the compiler, so a runtime null is passed on.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Source of the NetworkPerformanceMetricSubscription.</summary>
            [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}")]
            public string Source
            {
                // The lookup name source must match the JavaScript field exactly.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Statistic of the NetworkPerformanceMetricSubscription.</summary>
            [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}")]
            public string Statistic
            {
                // The value is read fresh from the runtime on every access.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
