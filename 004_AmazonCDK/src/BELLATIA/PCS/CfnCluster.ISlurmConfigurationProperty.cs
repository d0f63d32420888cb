/*
 * Declares the Slurm configuration for a cluster as a jsii interface with no properties here. It
 * is the struct half of the optional SlurmConfiguration union in ICfnClusterProps. The nested
 * _Proxy is used when such a value is passed from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCS
{
    public partial class CfnCluster
    {
        /// <summary>The configuration to use when using supported configuration changes as an input to jobs.</summary>
        [JsiiInterface(nativeType: typeof(CfnCluster.ISlurmConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster.SlurmConfigurationProperty")]
        public interface ISlurmConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnCluster.ISlurmConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster.SlurmConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCluster.ISlurmConfigurationProperty
            {
                /// <summary>
                /// The constructor is private because the runtime creates the proxy from a
                /// ByRefValue reference and user code never constructs it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
