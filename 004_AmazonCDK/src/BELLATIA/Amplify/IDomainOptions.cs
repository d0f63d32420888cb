/*
 * Declares domain options as a type with no members, plus the proxy the jsii runtime needs to wrap
 * a JavaScript object of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Options of a custom domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.DomainOptions")]
    public interface IDomainOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.DomainOptions")]
        internal sealed class _Proxy : DeputyBase, IDomainOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
