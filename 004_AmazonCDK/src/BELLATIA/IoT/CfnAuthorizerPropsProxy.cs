/*
 * Maps an authorizer properties object on the jsii side onto ICfnAuthorizerProps. Only
 * AuthorizerFunctionArn is required; the other six properties are optional and nullable. The proxy
 * stores none of the values, so each getter makes its own GetInstanceProperty call.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnAuthorizerProps), "bellatia-cdk-lib.bellatia_iot.CfnAuthorizerProps")]
    internal sealed class CfnAuthorizerPropsProxy : DeputyBase, ICfnAuthorizerProps
    {
        private CfnAuthorizerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("authorizerFunctionArn", "{\"primitive\":\"string\"}", false)]
        public System.String AuthorizerFunctionArn
        {
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiOptional]
        [JsiiProperty("authorizerName", "{\"primitive\":\"string\"}", true)]
        public System.String? AuthorizerName
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// A union of boolean and IResolvable, so a set value is either a boxed bool or a token.
        /// Test with `is bool` before reading it as a flag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("signingDisabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? SigningDisabled
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
        public System.String? Status
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// Unlike the union-typed members, this is a plain array of CfnTag. It is returned as
        /// ICfnTag[] with no IResolvable alternative.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("tokenKeyName", "{\"primitive\":\"string\"}", true)]
        public System.String? TokenKeyName
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// Either one IResolvable or a string-to-string map, so callers check for
        /// IDictionary&lt;string, string&gt; before reading keys.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tokenSigningPublicKeys", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
        public object? TokenSigningPublicKeys
        {
            get => GetInstanceProperty<object?>();
        }
    }
}
