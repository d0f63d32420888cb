using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisFirehose
{
    /// <summary>Indicates that this resource can be referenced as a DeliveryStream.</summary>
    [JsiiInterface(nativeType: typeof(IDeliveryStreamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.IDeliveryStreamRef")]
    public interface IDeliveryStreamRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "deliveryStreamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.DeliveryStreamReference\"}")]
        Amazon.CDK.Interfaces.KinesisFirehose.IDeliveryStreamReference DeliveryStreamRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a DeliveryStream.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliveryStreamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.IDeliveryStreamRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.KinesisFirehose.IDeliveryStreamRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deliveryStreamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.DeliveryStreamReference\"}")]
            public Amazon.CDK.Interfaces.KinesisFirehose.IDeliveryStreamReference DeliveryStreamRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.KinesisFirehose.IDeliveryStreamReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
