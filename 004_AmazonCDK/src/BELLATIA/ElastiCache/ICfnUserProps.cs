/*
 * Describes the inputs of a user construct as a jsii interface. Engine, UserId and UserName must
 * be implemented. The access string, authentication, password flag, passwords and group ids are
 * optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElastiCache
{
    /// <summary>Properties for defining a `CfnUser`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticache.CfnUserProps")]
    public interface ICfnUserProps
    {
        /// <summary>
        /// Has no default body, as UserId and UserName also have none, so an implementer that omits
        /// any of the three does not compile.
        /// </summary>
        [JsiiProperty(name: "engine", typeJson: "{\"primitive\":\"string\"}")]
        string Engine
        {
            get;
        }

        [JsiiProperty(name: "userId", typeJson: "{\"primitive\":\"string\"}")]
        string UserId
        {
            get;
        }

        [JsiiProperty(name: "userName", typeJson: "{\"primitive\":\"string\"}")]
        string UserName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "accessString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AccessString
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "authentication", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticache.CfnUser.AuthenticationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Authentication
        {
            // Typed as object because typeJson allows either an AuthenticationProperty value or an
            // IResolvable token. The caller decides which one to return.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "noPasswordRequired", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? NoPasswordRequired
        {
            // Typed as object so it can hold either a boolean or an IResolvable token. A plain
            // true or false is boxed when returned, and the default null means not set, which is a
            // different state from false.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "passwords", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Passwords
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "userGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? UserGroupIds
        {
            get => null;
        }
    }
}
