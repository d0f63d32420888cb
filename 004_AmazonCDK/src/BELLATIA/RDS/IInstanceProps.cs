/*
 * Instance-level properties for database instances. Nothing is declared here, and the nested proxy
 * carries the runtime reference when such an object comes back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Instance properties for database instances.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.InstanceProps")]
    public interface IInstanceProps
    {
        [JsiiTypeProxy(nativeType: typeof(IInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.InstanceProps")]
        internal sealed class _Proxy : DeputyBase, IInstanceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
