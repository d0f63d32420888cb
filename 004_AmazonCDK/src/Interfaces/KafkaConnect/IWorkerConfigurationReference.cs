/*
 * Identifies a Kafka Connect worker configuration by one string, WorkerConfigurationArn. _Proxy
 * fetches it from the jsii runtime on each read for objects that originate on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KafkaConnect
{
    /// <summary>A reference to a WorkerConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkerConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.WorkerConfigurationReference")]
    public interface IWorkerConfigurationReference
    {
        [JsiiProperty(name: "workerConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string WorkerConfigurationArn
        {
            get;
        }

        /// <summary>A reference to a WorkerConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkerConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.WorkerConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IWorkerConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The JsiiProperty name must match the JavaScript property, since it determines what
            /// the runtime looks up.
            /// </summary>
            [JsiiProperty(name: "workerConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkerConfigurationArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
