/*
 * Identifies a Kafka Connect custom plugin by one string, CustomPluginArn. The nested _Proxy gives
 * the jsii runtime a .NET type to wrap around remote objects of this shape.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KafkaConnect
{
    /// <summary>A reference to a CustomPlugin resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomPluginReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.CustomPluginReference")]
    public interface ICustomPluginReference
    {
        [JsiiProperty(name: "customPluginArn", typeJson: "{\"primitive\":\"string\"}")]
        string CustomPluginArn
        {
            get;
        }

        /// <summary>A reference to a CustomPlugin resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomPluginReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.CustomPluginReference")]
        internal sealed class _Proxy : DeputyBase, ICustomPluginReference
        {
            /// <summary>
            /// The constructor is private, so the runtime alone creates proxies, each bound to one
            /// remote object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "customPluginArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomPluginArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
