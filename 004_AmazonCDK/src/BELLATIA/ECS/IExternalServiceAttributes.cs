/*
 * Holds what is needed to import an existing External service: a required cluster plus an optional
 * service ARN and an optional service name. The optional members default to null. The nested proxy
 * reads all three from the referenced JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for imported services using attach method.</summary>
    [JsiiInterface(nativeType: typeof(IExternalServiceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalServiceAttributes")]
    public interface IExternalServiceAttributes
    {
        /// <summary>
        /// Cluster has no default body, so every implementer must give it; it is the only required
        /// member.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        ICluster Cluster
        {
            get;
        }

        /// <summary>
        /// ServiceArn and ServiceName are both optional, and nothing in this interface requires
        /// either one or forbids giving both.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServiceArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServiceName
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IExternalServiceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalServiceAttributes")]
        internal sealed class _Proxy : DeputyBase, IExternalServiceAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
            public ICluster Cluster
            {
                get => GetInstanceProperty<ICluster>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ServiceArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ServiceName
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
