/*
 * Holds a reference to an Amazon MQ broker as two required strings, its ARN and its id. Objects
 * from the runtime are read through the nested proxy, which fetches each string by property name.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.AmazonMQ;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AmazonMQ
{
    /// <summary>Represents an Amazon MQ broker.</summary>
    [JsiiInterface(nativeType: typeof(IBrokerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.BrokerReference")]
    public interface IBrokerReference
    {
        /// <summary>
        /// Required, with no default body, so .NET implementers must provide the ARN.
        /// </summary>
        [JsiiProperty(name: "brokerArn", typeJson: "{\"primitive\":\"string\"}")]
        string BrokerArn
        {
            get;
        }

        /// <summary>
        /// Required broker id, supplied in the same way.
        /// </summary>
        [JsiiProperty(name: "brokerId", typeJson: "{\"primitive\":\"string\"}")]
        string BrokerId
        {
            get;
        }

        /// <summary>
        /// Runtime-created wrapper. Its private constructor keeps construction with the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBrokerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.BrokerReference")]
        internal sealed class _Proxy : DeputyBase, IBrokerReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "brokerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BrokerArn
            {
                // The value is fetched from the runtime on each read. The `!` only affects
                // nullable analysis.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "brokerId", typeJson: "{\"primitive\":\"string\"}")]
            public string BrokerId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
