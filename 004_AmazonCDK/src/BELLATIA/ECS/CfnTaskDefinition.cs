/*
 * Low-level task definition resource deriving from CfnResource, with two nested property
 * interfaces that carry no members. Each interface has its own _Proxy, so a runtime object typed
 * as that property struct can be wrapped. The proxies' fully qualified names nest under
 * CfnTaskDefinition with a dot, matching their interface attributes.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Registers a new task definition from the supplied `family` and `containerDefinitions`.</summary>
    [JsiiClass(nativeType: typeof(CfnTaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition")]
    public class CfnTaskDefinition : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Wraps an object already held by the runtime.
        /// </summary>
        protected CfnTaskDefinition(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used when a derived class creates a new runtime instance.
        /// </summary>
        protected CfnTaskDefinition(DeputyProps props): base(props)
        {
        }

        /// <summary>The repository credentials for private registry authentication.</summary>
        [JsiiInterface(nativeType: typeof(IRepositoryCredentialsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.RepositoryCredentialsProperty")]
        public interface IRepositoryCredentialsProperty
        {
            /// <summary>
            /// The constructor is private, so this proxy is created only by the runtime's proxy
            /// creation.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRepositoryCredentialsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.RepositoryCredentialsProperty")]
            internal sealed class _Proxy : DeputyBase, IRepositoryCredentialsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration details for the App Mesh proxy.</summary>
        [JsiiInterface(nativeType: typeof(IProxyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ProxyConfigurationProperty")]
        public interface IProxyConfigurationProperty
        {
            /// <summary>
            /// Same pattern as the credentials proxy, bound to the proxy configuration name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IProxyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ProxyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IProxyConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
