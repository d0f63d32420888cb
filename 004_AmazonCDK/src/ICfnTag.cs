/*
 * Types a resource tag for crossing between host and .NET; the interface has no members, so its
 * proxy simply keeps the host reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A tag of a CloudFormation resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTag), fullyQualifiedName: "bellatia-cdk-lib.CfnTag")]
    public interface ICfnTag
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnTag), fullyQualifiedName: "bellatia-cdk-lib.CfnTag")]
        internal sealed class _Proxy : DeputyBase, ICfnTag
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
