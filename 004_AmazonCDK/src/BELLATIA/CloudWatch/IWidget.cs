/*
 * Declares the dashboard widget contract as a jsii interface with no members of its own; the
 * nested _Proxy lets the runtime wrap a widget object returned from JavaScript so C# code can hold
 * it as an IWidget.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>A single dashboard widget.</summary>
    [JsiiInterface(nativeType: typeof(IWidget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IWidget")]
    public interface IWidget
    {
        [JsiiTypeProxy(nativeType: typeof(IWidget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IWidget")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IWidget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
