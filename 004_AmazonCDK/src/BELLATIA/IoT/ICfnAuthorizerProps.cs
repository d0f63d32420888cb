/*
 * Declares the settings of a CfnAuthorizer for jsii. Only AuthorizerFunctionArn is required, and
 * every other member has a default body returning null, so an implementer supplies just the values
 * it sets.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnAuthorizer`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnAuthorizerProps")]
    public interface ICfnAuthorizerProps
    {
        /// <summary>
        /// There is no default body, so every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "authorizerFunctionArn", typeJson: "{\"primitive\":\"string\"}")]
        System.String AuthorizerFunctionArn
        {
            get;
        }

        [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? AuthorizerName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A boolean or an IResolvable token, so it is exposed as object and callers test its type
        /// before use.
        /// </summary>
        [JsiiProperty(name: "signingDisabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? SigningDisabled
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? Status
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain CfnTag array with no IResolvable alternative, so it maps directly to ICfnTag[].
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tokenKeyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? TokenKeyName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Either one IResolvable token or a map of string keys to string values, hence object
        /// rather than IDictionary.
        /// </summary>
        [JsiiProperty(name: "tokenSigningPublicKeys", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? TokenSigningPublicKeys
        {
            get
            {
                return null;
            }
        }
    }
}
