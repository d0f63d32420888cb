/*
 * Wraps a proxy target held on the JavaScript side; protected constructors either wrap an existing
 * reference or create a new instance from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Proxy target: Instance or Cluster.</summary>
    [JsiiClass(nativeType: typeof(ProxyTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ProxyTarget")]
    public class ProxyTarget : DeputyBase
    {
        protected ProxyTarget(ByRefValue reference): base(reference)
        {
        }

        protected ProxyTarget(DeputyProps props): base(props)
        {
        }
    }
}
