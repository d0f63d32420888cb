/*
 * Describes the property bag for an API key resource so the same shape can cross the jsii boundary
 * in either direction. Every member is optional and has a default body returning null, so a C#
 * class implementing the interface overrides only what it sets. Several members are typed as
 * object because their type JSON allows either a plain value or an IResolvable token. When the
 * object lives on the JavaScript side, .NET sees the nested _Proxy, which holds no fields of its
 * own and asks the runtime for each value.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.APIGateway.ICfnApiKeyProps;
namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnApiKey`.</summary>
    [JsiiInterface(typeof(ICfnApiKeyProps), "bellatia-cdk-lib.bellatia_apigateway.CfnApiKeyProps")]
    public interface ICfnApiKeyProps
    {
        /// <summary>`BELLATIA::ApiGateway::ApiKey.CustomerId`.</summary>
        [JsiiOptional]
        [JsiiProperty("customerId", "{\"primitive\":\"string\"}", true)]
        string CustomerId
        {
            // Returning null from the default body marks the customer ID as not set. The third
            // JsiiProperty argument, true, flags the property as optional to the runtime, matching
            // JsiiOptional.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGateway::ApiKey.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string Description
        {
            // Same null default, so an implementer that never mentions the description leaves it
            // unset.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGateway::ApiKey.Enabled`.</summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object Enabled
        {
            // Typed as object because the type JSON is a union of boolean and IResolvable. A
            // reader must test which form it holds: a literal such as true, or a token whose value
            // is supplied later.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGateway::ApiKey.GenerateDistinctId`.</summary>
        [JsiiOptional]
        [JsiiProperty("generateDistinctId", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object GenerateDistinctId
        {
            // Same boolean-or-token union as Enabled, so it needs the same type test before use.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGateway::ApiKey.Name`.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        string Name
        {
            get => null;
        }

        /// <summary>`BELLATIA::ApiGateway::ApiKey.StageKeys`.</summary>
        [JsiiOptional]
        [JsiiProperty("stageKeys", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnApiKey.StageKeyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object StageKeys
        {
            // A nested union: either one IResolvable for the whole list, or an array whose items
            // are each a StageKeyProperty or an IResolvable. Code reading it has to handle both
            // the single-token case and a mixed array.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGateway::ApiKey.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        ICfnTag[] Tags
        {
            // Unlike the unions above, tags have a concrete array type, so no type test is needed.
            // Null means no tags were given.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGateway::ApiKey.Value`.</summary>
        [JsiiOptional]
        [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
        string Value
        {
            get => null;
        }

        /// <summary>
        /// Wrapper for props objects that come from JavaScript. JsiiTypeProxy ties it to the same
        /// jsii type name as the interface, so the runtime can choose it when it converts a
        /// reference of that type.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnApiKeyProps), "bellatia-cdk-lib.bellatia_apigateway.CfnApiKeyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApiKeyProps
        {
            /// <summary>
            /// The constructor is private, so new cannot create an instance from outside.
            /// DeputyBase keeps the reference that every getter below reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.CustomerId`.</summary>
            [JsiiOptional]
            [JsiiProperty("customerId", "{\"primitive\":\"string\"}", true)]
            public string CustomerId
            {
                // Fetches customerId from the referenced object through the runtime. The
                // attribute's name and type JSON describe what to read and that the result is a
                // string.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.Description`.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.Enabled`.</summary>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Enabled
            {
                // The generic argument is object, so the caller gets whichever union form is
                // present and must test its type.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.GenerateDistinctId`.</summary>
            [JsiiOptional]
            [JsiiProperty("generateDistinctId", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object GenerateDistinctId
            {
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.Name`.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string Name
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.StageKeys`.</summary>
            [JsiiOptional]
            [JsiiProperty("stageKeys", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnApiKey.StageKeyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object StageKeys
            {
                // Read as object because the value may be a single token or an array of mixed
                // items.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // This is the only getter in this proxy with a typed array result, because tags
                // have a fixed element type in the type JSON.
                get => GetInstanceProperty<ICfnTag[]>();
            }

            /// <summary>`BELLATIA::ApiGateway::ApiKey.Value`.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
            public string Value
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
