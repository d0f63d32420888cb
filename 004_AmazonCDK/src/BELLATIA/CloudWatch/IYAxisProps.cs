/*
 * Declares Y-axis properties as a jsii interface with no members of its own, plus the nested
 * _Proxy the runtime uses to wrap such objects arriving from JavaScript; YAxisProps is the
 * by-value class implementing it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for a Y-Axis.</summary>
    [JsiiInterface(nativeType: typeof(IYAxisProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.YAxisProps")]
    public interface IYAxisProps
    {
        [JsiiTypeProxy(nativeType: typeof(IYAxisProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.YAxisProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IYAxisProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
