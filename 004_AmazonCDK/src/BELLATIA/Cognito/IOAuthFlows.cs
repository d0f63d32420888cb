/*
 * Lists three OAuth grant flows as nullable flags, each defaulting to null, so an implementer sets
 * only the ones it needs.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Types of OAuth grant flows.</summary>
    [JsiiInterface(nativeType: typeof(IOAuthFlows), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.OAuthFlows")]
    public interface IOAuthFlows
    {
        /// <summary>
        /// Has three states: null when not given, or an explicit true or false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationCodeGrant", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> AuthorizationCodeGrant
        {
            get => null;
        }

        /// <summary>
        /// Has the same null default as the other two flags.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientCredentials", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> ClientCredentials
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "implicitCodeGrant", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> ImplicitCodeGrant
        {
            get => null;
        }
    }
}
