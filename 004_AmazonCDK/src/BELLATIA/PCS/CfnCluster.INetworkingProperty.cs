/*
 * Declares the cluster networking configuration as a jsii interface with no properties here.
 * ICfnClusterProps.Networking accepts a value of this type or an IResolvable token. The nested
 * _Proxy wraps such values when they arrive from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCS
{
    public partial class CfnCluster
    {
        /// <summary>The networking configuration for the cluster's control plane.</summary>
        [JsiiInterface(nativeType: typeof(CfnCluster.INetworkingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster.NetworkingProperty")]
        public interface INetworkingProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnCluster.INetworkingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster.NetworkingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCluster.INetworkingProperty
            {
                /// <summary>
                /// The constructor is private because only the runtime creates this proxy, from a
                /// reference to an existing JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
