using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a EventSourceMapping resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventSourceMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.EventSourceMappingReference")]
    public interface IEventSourceMappingReference
    {
        [JsiiProperty(name: "eventSourceMappingArn", typeJson: "{\"primitive\":\"string\"}")]
        string EventSourceMappingArn
        {
            get;
        }

        [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}")]
        string EventSourceMappingId
        {
            get;
        }

        /// <summary>The proxy for a EventSourceMappingReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSourceMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.EventSourceMappingReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IEventSourceMappingReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "eventSourceMappingArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EventSourceMappingArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}")]
            public string EventSourceMappingId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
