using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// A selection of proxy configuration implementations that ship with the bellatia-ecs module.
    /// </summary>
    [JsiiClass(typeof(ProxyConfigurations), "bellatia-cdk-lib.bellatia_ecs.ProxyConfigurations")]
    public class ProxyConfigurations : DeputyBase
    {
        /// <summary>
        /// Holds only static factories, so the instance constructor passes no arguments.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public ProxyConfigurations(): base(new DeputyProps(new object[]{}))
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ProxyConfigurations(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ProxyConfigurations(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Construct a proxy configuration that will be use the AppMesh CNI plugin.
        /// </summary>
        /// <param name="props">the construct properties.</param>
        [JsiiMethod(name: "appMeshProxyConfiguration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ProxyConfiguration\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AppMeshProxyConfigurationConfigProps\"}}]")]
        public static ProxyConfiguration AppMeshProxyConfiguration(IAppMeshProxyConfigurationConfigProps props)
        {
            // The return type is the abstract base; the runtime supplies the concrete object,
            // wrapped through the proxy class where needed.
            return InvokeStaticMethod<ProxyConfiguration>(typeof(ProxyConfigurations), new System.Type[]{typeof(IAppMeshProxyConfigurationConfigProps)}, new object[]{props});
        }
    }
}
