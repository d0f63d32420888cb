/*
 * Declares the metric contract as a jsii interface with no members of its own; the nested _Proxy
 * lets the runtime hold a JavaScript metric object as an IMetric, and Metric implements it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Interface for metrics.</summary>
    [JsiiInterface(nativeType: typeof(IMetric), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IMetric")]
    public interface IMetric
    {
        [JsiiTypeProxy(nativeType: typeof(IMetric), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IMetric")]
        internal sealed class _Proxy : DeputyBase, IMetric
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
