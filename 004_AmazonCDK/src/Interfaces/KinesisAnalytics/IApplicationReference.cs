/*
 * Identifies a Kinesis Analytics application by one string, ApplicationId, rather than by an ARN.
 * The nested _Proxy is what the jsii runtime wraps around remote objects of this shape.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisAnalytics
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalytics.ApplicationReference")]
    public interface IApplicationReference
    {
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            get;
        }

        /// <summary>A reference to a Application resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalytics.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReference
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates proxies, from an existing
            /// remote reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
