/*
 * Lists the settings of a sequence store resource: a required name plus eight optional values. The
 * optional values cover access logging, description, ETag algorithm family, fallback location,
 * propagated set-level tags, an S3 access policy, server-side encryption and tags. Only Name lacks
 * a default body, so a .NET implementation compiles once it supplies that one member. The nested
 * proxy instead fetches every member, optional ones included, from the referenced jsii object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Constructs;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Omics
{
    /// <summary>Properties for defining a `CfnSequenceStore`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSequenceStoreProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnSequenceStoreProps")]
    public interface ICfnSequenceStoreProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Taken as a plain string, and nothing in this interface checks its form.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessLogLocation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AccessLogLocation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "eTagAlgorithmFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ETagAlgorithmFamily
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "fallbackLocation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FallbackLocation
        {
            get => null;
        }

        /// <summary>
        /// An array of strings rather than a map. Null leaves the property unset, while an empty
        /// array is a different value from null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagatedSetLevelTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? PropagatedSetLevelTags
        {
            get => null;
        }

        /// <summary>
        /// Declared with the jsii primitive any, so it accepts an arbitrary object and .NET
        /// performs no type checking on it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3AccessPolicy", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? S3AccessPolicy
        {
            get => null;
        }

        /// <summary>
        /// A union of an IResolvable token and a SseConfigProperty, so it is typed object and must
        /// be inspected before use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sseConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnSequenceStore.SseConfigProperty\"}]}}", isOptional: true)]
        object? SseConfig
        {
            get => null;
        }

        /// <summary>
        /// Unlike the CfnTag arrays used by the telemetry props, tags here are a map from string
        /// key to string value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => null;
        }

        /// <summary>
        /// Backs the interface for objects held by the jsii runtime, and its private constructor
        /// takes the ByRefValue that points at that object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSequenceStoreProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnSequenceStoreProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSequenceStoreProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // Reads the required name from the referenced object, and the null-forgiving
                // operator does not guard against an absent value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "accessLogLocation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AccessLogLocation
            {
                // Each optional getter asks the referenced object for its value instead of falling
                // back to the interface default, so null here means the remote object did not set
                // it.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "eTagAlgorithmFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ETagAlgorithmFamily
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "fallbackLocation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FallbackLocation
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "propagatedSetLevelTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? PropagatedSetLevelTags
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3AccessPolicy", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? S3AccessPolicy
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sseConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnSequenceStore.SseConfigProperty\"}]}}", isOptional: true)]
            public object? SseConfig
            {
                // Returns whichever union member the remote object holds, typed as object.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
