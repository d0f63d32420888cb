/*
 * Declares an empty type for a resource's creation policy; host-side instances arrive wrapped in
 * the nested proxy, which keeps the host reference and has no other members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The CreationPolicy attribute of a CloudFormation resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCreationPolicy), fullyQualifiedName: "bellatia-cdk-lib.CfnCreationPolicy")]
    public interface ICfnCreationPolicy
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnCreationPolicy), fullyQualifiedName: "bellatia-cdk-lib.CfnCreationPolicy")]
        internal sealed class _Proxy : DeputyBase, ICfnCreationPolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
