using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for a new DatabaseProxyEndpoint.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseProxyEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointOptions")]
    public interface IDatabaseProxyEndpointOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IDatabaseProxyEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointOptions")]
        internal sealed class _Proxy : DeputyBase, IDatabaseProxyEndpointOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
