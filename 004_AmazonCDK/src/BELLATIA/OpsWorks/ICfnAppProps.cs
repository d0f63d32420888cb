/*
 * Declares CfnApp properties as a jsii interface with no members, so any object satisfies it; the
 * nested proxy lets the runtime present a JavaScript object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpsWorks
{
    /// <summary>Properties for defining a `CfnApp`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.CfnAppProps")]
    public interface ICfnAppProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.CfnAppProps")]
        internal sealed class _Proxy : DeputyBase, ICfnAppProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
