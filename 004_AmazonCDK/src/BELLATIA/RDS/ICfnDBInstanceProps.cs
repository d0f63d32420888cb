/*
 * Memberless jsii interface for the DB instance props type; values created in JavaScript reach
 * .NET through the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for defining a `CfnDBInstance`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDBInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CfnDBInstanceProps")]
    public interface ICfnDBInstanceProps
    {
        /// <summary>
        /// Sealed and internal, so the proxy cannot be subclassed or used outside this assembly,
        /// and its private constructor accepts only a ByRefValue handle.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDBInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CfnDBInstanceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDBInstanceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
