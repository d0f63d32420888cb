/*
 * Describes the value TargetGroupRef returns, a single jsii string with the target group ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A reference to a target group resource.</summary>
    [JsiiInterface(nativeType: typeof(ITargetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetGroupReference")]
    public interface ITargetGroupReference
    {
        /// <summary>
        /// The typeJson marks a jsii primitive string, so the runtime hands the value over as a
        /// .NET string.
        /// </summary>
        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string TargetGroupArn
        {
            get;
        }

        /// <summary>A reference to a target group resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITargetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroupReference
        {
            /// <summary>
            /// Private; the runtime uses it to wrap an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetGroupArn
            {
                // The ! does not test for null, so whatever the runtime returns is passed through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
