/*
 * Stands for a database proxy that lives in the jsii runtime. No members are declared here, so the
 * nested proxy just keeps the reference to that JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>DB Proxy.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseProxy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IDatabaseProxy")]
    public interface IDatabaseProxy
    {
        [JsiiTypeProxy(nativeType: typeof(IDatabaseProxy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IDatabaseProxy")]
        internal sealed class _Proxy : DeputyBase, IDatabaseProxy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
