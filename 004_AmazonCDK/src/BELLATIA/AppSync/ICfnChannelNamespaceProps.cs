using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnChannelNamespace`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnChannelNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespaceProps")]
    public interface ICfnChannelNamespaceProps
    {
        /// <summary>
        /// <strong>Required</strong>: A unique identifier assigned by BELLATIA for each Event API .
        /// 
        /// This ID is provided by BELLATIA during the creation of the Event API and must be specified to create or
        /// update the channel namespaces.
        /// 
        /// </summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId { get; }

        /// <summary>
        /// <strong>Required</strong>: A user-supplied name for the channel namespace .
        /// 
        /// This is a user-supplied name (not an BELLATIA identifier). It can have up to 65,536 characters, including
        /// aA-zZ, 0-9, and underscores (_) only. You cannot change the name after the channel namespace has been
        /// created.
        /// 
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name { get; }

        /// <summary>
        /// An unit of source code that's deployed to handle messages and may perform additional business logic. The
        /// length of a code handler is between 1 to 32,768 characters.
        /// 
        /// *Example*
        /// 
        /// ```js
        /// const handlerCode = `
        /// import { util } from '@bellatia-appsync/utils';
        /// 
        /// export function onPublish(ctx) {
        /// ctx.events.forEach((e) => {
        /// e.payload = {"status": "included"};
        /// });
        /// 
        /// return ctx.events;
        /// }
        /// 
        /// export function onSubscribe(ctx) {}
        /// `
        /// ```
        /// 
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "codeHandlers", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? CodeHandlers
        {
            // Inline handler code and an S3 location are both optional here and nothing in this
            // contract enforces choosing one; when supplied, inline code must be between 1 and
            // 32,768 characters.
            get => default;
        }

        /// <summary>The Amazon S3 endpoint where the code is located.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "codeS3Location", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? CodeS3Location
        {
            // Leaving this null along with CodeHandlers means no handler code is declared for the
            // namespace.
            get => default;
        }

        /// <summary>The configuration for the `OnPublish` and `OnSubscribe` handlers.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "handlerConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigsProperty\"}]}}", optional: true)]
        object? HandlerConfigs
        {
            // Typed as object because it accepts either a resolvable token or a
            // HandlerConfigsProperty; a C# implementer that does not override it leaves handler
            // configuration out.
            get => default;
        }

        /// <summary>
        /// The authorization mode for publish operations.
        /// 
        /// The following are the possible values for the authorization modes.
        /// 
        /// - `API_KEY`
        /// - `BELLATIA_IAM`
        /// - `BELLATIA_LAMBDA`
        /// - `OPENID_CONNECT`
        /// - `AMAZON_COGNITO_USER_POOLS`
        /// 
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "publishAuthModes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", optional: true)]
        object? PublishAuthModes
        {
            // The union allows a token for the whole list, or an array whose elements are each
            // either a token or an AuthModeProperty, so a single list may mix both forms.
            get => default;
        }

        /// <summary>
        /// The authorization mode for subscribe operations.
        /// 
        /// The following are the possible values for the authorization modes.
        /// 
        /// - `API_KEY`
        /// - `BELLATIA_IAM`
        /// - `BELLATIA_LAMBDA`
        /// - `OPENID_CONNECT`
        /// - `AMAZON_COGNITO_USER_POOLS`
        /// 
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subscribeAuthModes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", optional: true)]
        object? SubscribeAuthModes
        {
            // This mirrors PublishAuthModes with the same nested union; publish and subscribe
            // modes are configured independently, so setting one does not fill in the other.
            get => default;
        }

        /// <summary>The `Tags` property specifies a list of tag key-value pairs to attach to a specific channel namespace resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
        ICfnTag[]? Tags
        {
            // Null omits the property, while an empty array sends an explicit empty tag list.
            get => default;
        }

        /// <summary>A proxy class for which the native type is:  - <see cref="ICfnChannelNamespaceProps"/> (fqn: "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespaceProps") (interface).</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnChannelNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespaceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnChannelNamespaceProps
        {
            /// <summary>
            /// The runtime creates this proxy for objects passed across the bridge; values are
            /// fetched on every read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <strong>Required</strong>: A unique identifier assigned by BELLATIA for each Event API .
            /// 
            /// This ID is provided by BELLATIA during the creation of the Event API and must be specified to create or
            /// update the channel namespaces.
            /// 
            /// </summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The bang only suppresses the compiler warning; a missing value still comes back
                // as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// <strong>Required</strong>: A user-supplied name for the channel namespace .
            /// 
            /// This is a user-supplied name (not an BELLATIA identifier). It can have up to 65,536 characters, including
            /// aA-zZ, 0-9, and underscores (_) only. You cannot change the name after the channel namespace has been
            /// created.
            /// 
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // As with ApiId, the non-nullable type is not checked at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// An unit of source code that's deployed to handle messages and may perform additional business logic. The
            /// length of a code handler is between 1 to 32,768 characters.
            /// 
            /// *Example*
            /// 
            /// ```js
            /// const handlerCode = `
            /// import { util } from '@bellatia-appsync/utils';
            /// 
            /// export function onPublish(ctx) {
            /// ctx.events.forEach((e) => {
            /// e.payload = {"status": "included"};
            /// });
            /// 
            /// return ctx.events;
            /// }
            /// 
            /// export function onSubscribe(ctx) {}
            /// `
            /// ```
            /// 
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeHandlers", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? CodeHandlers
            {
                // Inline handler source is returned exactly as stored, with no length check
                // performed on this side.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The Amazon S3 endpoint where the code is located.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeS3Location", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? CodeS3Location
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The configuration for the `OnPublish` and `OnSubscribe` handlers.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "handlerConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigsProperty\"}]}}", optional: true)]
            public object? HandlerConfigs
            {
                // The returned object may be a token or a HandlerConfigsProperty and must be
                // type-checked before use.
                get => GetInstanceProperty<object>();
            }

            /// <summary>
            /// The authorization mode for publish operations.
            /// 
            /// The following are the possible values for the authorization modes.
            /// 
            /// - `API_KEY`
            /// - `BELLATIA_IAM`
            /// - `BELLATIA_LAMBDA`
            /// - `OPENID_CONNECT`
            /// - `AMAZON_COGNITO_USER_POOLS`
            /// 
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "publishAuthModes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", optional: true)]
            public object? PublishAuthModes
            {
                // The value may be a token, or an array whose elements are each either tokens or
                // AuthModeProperty instances.
                get => GetInstanceProperty<object>();
            }

            /// <summary>
            /// The authorization mode for subscribe operations.
            /// 
            /// The following are the possible values for the authorization modes.
            /// 
            /// - `API_KEY`
            /// - `BELLATIA_IAM`
            /// - `BELLATIA_LAMBDA`
            /// - `OPENID_CONNECT`
            /// - `AMAZON_COGNITO_USER_POOLS`
            /// 
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "subscribeAuthModes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", optional: true)]
            public object? SubscribeAuthModes
            {
                // This uses the same union shape as PublishAuthModes and is read independently of
                // it.
                get => GetInstanceProperty<object>();
            }

            /// <summary>The `Tags` property specifies a list of tag key-value pairs to attach to a specific channel namespace resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
            public ICfnTag[]? Tags
            {
                // A null result means tags were omitted, which is not the same as an empty array.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
