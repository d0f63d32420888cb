/*
 * Declares a user pool client settings type with no members, mapped to the JavaScript
 * CfnUserPoolClientProps. Its nested proxy lets a JavaScript-owned instance be used as this type
 * in C#.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Properties for defining a `CfnUserPoolClient`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserPoolClientProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClientProps")]
    public interface ICfnUserPoolClientProps
    {
        /// <summary>
        /// Only passes the reference it is given on to DeputyBase.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnUserPoolClientProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CfnUserPoolClientProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.ICfnUserPoolClientProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
