/*
 * Describes, for the jsii runtime, the query used to look up a machine image. It holds a required
 * map of filters, an optional list of owners, and the account, region and role options inherited
 * from IContextLookupRoleOptions. Values built in C# implement the interface directly. Objects
 * created on the JavaScript side reach C# as the nested _Proxy, whose getters each fetch the named
 * property across the runtime bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.CloudAssembly.Schema
{
    [JsiiInterface(nativeType: typeof(IAmiContextQuery), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AmiContextQuery")]
    public interface IAmiContextQuery : IContextLookupRoleOptions
    {
        /// <summary>
        /// The type string maps to IDictionary&lt;string, string[]&gt;, so each key names a filter
        /// and its value lists strings for it. For example, {"name": ["a", "b"]} yields one key
        /// holding a two-element array.
        /// </summary>
        [JsiiProperty("filters", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, string[]> Filters
        {
            get;
        }

        [JsiiProperty("owners", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        System.String[] Owners
        {
            get
            {
                // This default body makes Owners optional. An implementer that does not override
                // it reports null, which the attribute treats as absent.
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IAmiContextQuery), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AmiContextQuery")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IAmiContextQuery
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates proxies, passing a reference
            /// to the JavaScript object being wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("filters", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, string[]> Filters
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string[]>>();
            }

            [JsiiOptional]
            [JsiiProperty("owners", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public System.String[] Owners
            {
                get => GetInstanceProperty<System.String[]>();
            }

            /// <summary>
            /// Account and Region come from the inherited interface, so the proxy must expose them
            /// as well. Unlike the role options below, they are not flagged optional.
            /// </summary>
            [JsiiProperty("account", "{\"primitive\":\"string\"}")]
            public string Account
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty("region", "{\"primitive\":\"string\"}")]
            public string Region
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("assumeRoleAdditionalOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> AssumeRoleAdditionalOptions
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty("lookupRoleArn", "{\"primitive\":\"string\"}", isOptional: true)]
            public string LookupRoleArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("lookupRoleExternalId", "{\"primitive\":\"string\"}", isOptional: true)]
            public string LookupRoleExternalId
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
