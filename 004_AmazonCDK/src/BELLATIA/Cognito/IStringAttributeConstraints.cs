/*
 * Declares a jsii interface with no members of its own. The nested _Proxy lets the jsii runtime
 * present an object held on its side as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Constraints that can be applied to a custom attribute of string type.</summary>
    [JsiiInterface(nativeType: typeof(IStringAttributeConstraints), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.StringAttributeConstraints")]
    public interface IStringAttributeConstraints
    {
        /// <summary>
        /// Its only constructor is private and takes a ByRefValue, so code outside the class cannot
        /// create it with new. DeputyBase binds the proxy to that reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStringAttributeConstraints), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.StringAttributeConstraints")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IStringAttributeConstraints
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
