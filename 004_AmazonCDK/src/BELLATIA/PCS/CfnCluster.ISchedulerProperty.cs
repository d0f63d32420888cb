/*
 * Declares the cluster scheduler configuration as a jsii interface with no properties here.
 * ICfnClusterProps.Scheduler takes a value of this type or an IResolvable. The nested _Proxy wraps
 * such values coming from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCS
{
    public partial class CfnCluster
    {
        /// <summary>The scheduler configuration for the cluster.</summary>
        [JsiiInterface(nativeType: typeof(CfnCluster.ISchedulerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster.SchedulerProperty")]
        public interface ISchedulerProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnCluster.ISchedulerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster.SchedulerProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCluster.ISchedulerProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
