/*
 * A class wrapper for an OAuth scope held by the jsii runtime. It adds no members. Both
 * constructors are protected and only forward to DeputyBase, one with a ByRefValue to an existing
 * object and one with DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>OAuth scopes that are allowed with this client.</summary>
    [JsiiClass(nativeType: typeof(OAuthScope), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.OAuthScope")]
    public class OAuthScope : DeputyBase
    {
        protected OAuthScope(ByRefValue reference): base(reference)
        {
        }

        protected OAuthScope(DeputyProps props): base(props)
        {
        }
    }
}
