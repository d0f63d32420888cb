/*
 * Identifies a Kinesis Analytics V2 CloudWatch logging option by one string,
 * ApplicationCloudWatchLoggingOptionId. The nested _Proxy lets the jsii runtime wrap a
 * JavaScript-side object of this shape, and its getter fetches the id each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisAnalyticsV2
{
    /// <summary>A reference to a ApplicationCloudWatchLoggingOption resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationCloudWatchLoggingOptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationCloudWatchLoggingOptionReference")]
    public interface IApplicationCloudWatchLoggingOptionReference
    {
        [JsiiProperty(name: "applicationCloudWatchLoggingOptionId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationCloudWatchLoggingOptionId
        {
            get;
        }

        /// <summary>A reference to a ApplicationCloudWatchLoggingOption resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationCloudWatchLoggingOptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationCloudWatchLoggingOptionReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationCloudWatchLoggingOptionReference
        {
            /// <summary>
            /// Only the runtime constructs this, binding it to the reference of one remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationCloudWatchLoggingOptionId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationCloudWatchLoggingOptionId
            {
                // The ! suppresses nullable warnings and adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
