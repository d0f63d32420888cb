/*
 * Adds a nested resource mapping interface to the partial CfnApp class; it declares no members,
 * and its _Proxy can only be created by the jsii runtime, through the private constructor taking a
 * JavaScript object reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    public partial class CfnApp
    {
        /// <summary><c>BELLATIA::ResilienceHub::App.ResourceMappings</c>.</summary>
        [JsiiInterface(nativeType: typeof(CfnApp.IResourceMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.ResourceMappingProperty")]
        public interface IResourceMappingProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApp.IResourceMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.ResourceMappingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApp.IResourceMappingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
