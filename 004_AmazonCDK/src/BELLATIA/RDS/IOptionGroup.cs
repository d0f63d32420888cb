/*
 * Stands for an option group that lives in the jsii runtime. No members are declared here, so the
 * proxy only keeps the reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>An option group.</summary>
    [JsiiInterface(nativeType: typeof(IOptionGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IOptionGroup")]
    public interface IOptionGroup
    {
        [JsiiTypeProxy(nativeType: typeof(IOptionGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IOptionGroup")]
        internal sealed class _Proxy : DeputyBase, IOptionGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
