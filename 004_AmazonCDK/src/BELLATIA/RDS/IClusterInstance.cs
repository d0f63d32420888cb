/*
 * Defines a cluster instance description that Bind turns into an Aurora cluster instance. Bind
 * receives the construct scope, the target database cluster and the bind options, and it returns
 * an IAuroraClusterInstance. When the implementing object lives on the JavaScript side, the nested
 * _Proxy forwards the call through the jsii runtime and hands the result back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IClusterInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IClusterInstance")]
    public interface IClusterInstance
    {
        /// <summary>
        /// parametersJson lists scope, cluster and options in that order, which matches the C#
        /// parameter list.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IAuroraClusterInstance\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"cluster\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseCluster\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ClusterInstanceBindOptions\"}}]", isOverride: false)]
        Amazon.CDK.BELLATIA.RDS.IAuroraClusterInstance Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.RDS.IDatabaseCluster cluster, Amazon.CDK.BELLATIA.RDS.IClusterInstanceBindOptions options);

        [JsiiTypeProxy(nativeType: typeof(IClusterInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IClusterInstance")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IClusterInstance
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IAuroraClusterInstance\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"cluster\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseCluster\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ClusterInstanceBindOptions\"}}]", isOverride: false)]
            public Amazon.CDK.BELLATIA.RDS.IAuroraClusterInstance Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.RDS.IDatabaseCluster cluster, Amazon.CDK.BELLATIA.RDS.IClusterInstanceBindOptions options)
            {
                // The type array and the argument array are positional and must stay aligned with
                // each other and with parametersJson. Swapping cluster and options in only one of
                // them would send the runtime mismatched arguments.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.RDS.IAuroraClusterInstance>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.RDS.IDatabaseCluster), typeof(Amazon.CDK.BELLATIA.RDS.IClusterInstanceBindOptions)}, new System.Object[]{scope, cluster, options});
            }
        }
    }
}
