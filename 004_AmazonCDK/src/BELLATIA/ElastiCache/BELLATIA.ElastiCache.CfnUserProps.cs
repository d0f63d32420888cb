/*
 * Reads a cache user definition from a JavaScript-side object through the jsii runtime, with each
 * getter forwarding to GetInstanceProperty. Engine, UserId and UserName are required and
 * non-nullable; the five optional fields are nullable, and two of them are unions that surface as
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElastiCache
{
    /// <summary>Properties for defining a `CfnUser`.</summary>
    [JsiiTypeProxy(typeof(ICfnUserProps), "bellatia-cdk-lib.bellatia_elasticache.CfnUserProps")]
    internal sealed class CfnUserPropsProxy : DeputyBase, ICfnUserProps
    {
        private CfnUserPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("engine", "{\"primitive\":\"string\"}")]
        public string Engine
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("userId", "{\"primitive\":\"string\"}")]
        public string UserId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("userName", "{\"primitive\":\"string\"}")]
        public string UserName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("accessString", "{\"primitive\":\"string\"}", true)]
        public string? AccessString
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Either an AuthenticationProperty or an IResolvable, returned as object since C# lacks
        /// unions; check the runtime type before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authentication", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticache.CfnUser.AuthenticationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? Authentication
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>
        /// A boolean or an IResolvable, so the value is object: a literal false arrives boxed as
        /// bool, while a token arrives as an IResolvable, and a direct cast to bool fails for the
        /// latter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("noPasswordRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? NoPasswordRequired
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("passwords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Passwords
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>
        /// Group ids are plain strings in the schema.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("userGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? UserGroupIds
        {
            get => GetInstanceProperty<string[]?>();
        }
    }
}
