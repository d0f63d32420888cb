/*
 * Declares the properties for creating a GraphQL API: a required Name, plus authorization,
 * logging, schema and X-Ray settings that each default to null through a default interface body.
 * Unlike the raw API resource properties, these members take typed objects rather than union-typed
 * object values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties of a GraphQL API.</summary>
    [JsiiInterface(nativeType: typeof(IGraphqlApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlApiProps")]
    public interface IGraphqlApiProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string Name
        {
            get;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AuthorizationConfig\"}", isOverride: false, isOptional: true)]
        IAuthorizationConfig? AuthorizationConfig
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "logConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.LogConfig\"}", isOverride: false, isOptional: true)]
        ILogConfig? LogConfig
        {
            get => null;
        }

        /// <summary>
        /// Schema is a class, not an interface, so a value must be a Schema instance or an instance
        /// of a subclass.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "schema", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Schema\"}", isOverride: false, isOptional: true)]
        Schema? Schema
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool, so null (not given) is not the same as false.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "xrayEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        System.Nullable<bool> XrayEnabled
        {
            get => null;
        }
    }
}
