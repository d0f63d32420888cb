/*
 * Declares a jsii-mapped options type that has no members in .NET, so it carries no settings here.
 * Its proxy exists so the runtime can still pass such objects across as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for GenericSsmParameterImage.</summary>
    [JsiiInterface(nativeType: typeof(ISsmParameterImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SsmParameterImageOptions")]
    public interface ISsmParameterImageOptions
    {
        [JsiiTypeProxy(nativeType: typeof(ISsmParameterImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SsmParameterImageOptions")]
        internal sealed class _Proxy : DeputyBase, ISsmParameterImageOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
