/*
 * Identifies a Kinesis Analytics V2 application output by one string, ApplicationOutputId. It is
 * distinct from the interface of the same name in the KinesisAnalytics namespace because its fqn
 * differs. _Proxy reads the id from the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisAnalyticsV2
{
    /// <summary>A reference to a ApplicationOutput resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationOutputReference")]
    public interface IApplicationOutputReference
    {
        [JsiiProperty(name: "applicationOutputId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationOutputId
        {
            get;
        }

        /// <summary>A reference to a ApplicationOutput resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationOutputReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationOutputReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationOutputId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationOutputId
            {
                // Each access asks the runtime again, because the proxy has no backing field.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
