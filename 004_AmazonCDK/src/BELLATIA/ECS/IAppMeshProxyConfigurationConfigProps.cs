/*
 * Declares a memberless jsii interface for the App Mesh proxy configuration settings, plus the
 * proxy the runtime uses to wrap such an object coming from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration to use when setting an App Mesh proxy configuration.</summary>
    [JsiiInterface(nativeType: typeof(IAppMeshProxyConfigurationConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AppMeshProxyConfigurationConfigProps")]
    public interface IAppMeshProxyConfigurationConfigProps
    {
        [JsiiTypeProxy(nativeType: typeof(IAppMeshProxyConfigurationConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AppMeshProxyConfigurationConfigProps")]
        internal sealed class _Proxy : DeputyBase, IAppMeshProxyConfigurationConfigProps
        {
            /// <summary>
            /// The proxy only keeps the reference it receives, because the interface declares no
            /// properties to read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
