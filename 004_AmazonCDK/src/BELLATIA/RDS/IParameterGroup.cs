/*
 * Stands for a parameter group that lives in the jsii runtime. No members are declared here, so
 * the nested proxy only keeps the reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A parameter group.</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IParameterGroup")]
    public interface IParameterGroup
    {
        [JsiiTypeProxy(nativeType: typeof(IParameterGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IParameterGroup")]
        internal sealed class _Proxy : DeputyBase, IParameterGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
