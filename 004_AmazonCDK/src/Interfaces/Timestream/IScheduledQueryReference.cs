/*
 * Offers .NET code a scheduled query reference from the host with one read-only string,
 * ScheduledQueryArn. The runtime wraps such host objects in the nested proxy, whose getter asks
 * the host for the value whenever it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a ScheduledQuery resource.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledQueryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.ScheduledQueryReference")]
    public interface IScheduledQueryReference
    {
        [JsiiProperty(name: "scheduledQueryArn", typeJson: "{\"primitive\":\"string\"}")]
        string ScheduledQueryArn
        {
            get;
        }

        /// <summary>The proxy for a ScheduledQueryReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduledQueryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.ScheduledQueryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Timestream.IScheduledQueryReference
        {
            /// <summary>
            /// The handle given here is kept by the base class; all later reads go through it, so
            /// the proxy has no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "scheduledQueryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ScheduledQueryArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
