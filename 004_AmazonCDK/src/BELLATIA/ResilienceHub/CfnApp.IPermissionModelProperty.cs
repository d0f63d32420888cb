/*
 * Extends the partial CfnApp class with a permission model interface that declares no members,
 * plus the private-constructor _Proxy the jsii runtime uses to wrap a JavaScript-side value of
 * this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    public partial class CfnApp
    {
        /// <summary><c>BELLATIA::ResilienceHub::App.PermissionModel</c>.</summary>
        [JsiiInterface(nativeType: typeof(CfnApp.IPermissionModelProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.PermissionModelProperty")]
        public interface IPermissionModelProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApp.IPermissionModelProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.PermissionModelProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApp.IPermissionModelProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
