using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Configures the capacity of the cluster such as the instance type and the number of instances.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.CapacityConfig")]
    public interface ICapacityConfig
    {
        [JsiiTypeProxy(nativeType: typeof(ICapacityConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.CapacityConfig")]
        internal sealed class _Proxy : DeputyBase, ICapacityConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
