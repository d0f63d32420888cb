/*
 * Describes the input for a BELLATIA::Logs::Delivery resource: a delivery source given by name and
 * a delivery destination given by ARN are both required, and five formatting and tagging members
 * are optional. The optional members have default bodies that return null, so an implementing
 * class may supply just the two required ones. Objects received from the jsii side are wrapped in
 * _Proxy, which reads each member through GetInstanceProperty on every access.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `BELLATIA::Logs::Delivery`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeliveryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDeliveryProps")]
    public interface ICfnDeliveryProps
    {
        /// <summary>
        /// Required together with DeliverySourceName; neither has a default body.
        /// </summary>
        [JsiiProperty(name: "deliveryDestinationArn", typeJson: "{\"primitive\":\"string\"}")]
        string DeliveryDestinationArn
        {
            get;
        }

        [JsiiProperty(name: "deliverySourceName", typeJson: "{\"primitive\":\"string\"}")]
        string DeliverySourceName
        {
            get;
        }

        /// <summary>
        /// Optional; null when left out, with no content check here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fieldDelimiter", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FieldDelimiter
        {
            get => null;
        }

        /// <summary>
        /// Field names as a string array; null means none were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "recordFields", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? RecordFields
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the union accepts a boolean or an IResolvable token; assigning
        /// true stores a boxed bool, while a token is kept as the token object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3EnableHiveCompatiblePath", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? S3EnableHiveCompatiblePath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "s3SuffixPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? S3SuffixPath
        {
            get => null;
        }

        /// <summary>
        /// Unlike the M2 application props, tags here are an ICfnTag array rather than a string
        /// map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnDeliveryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDeliveryProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDeliveryProps
        {
            /// <summary>
            /// Private, so user code cannot create a proxy; it only wraps a ByRefValue reference
            /// supplied by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deliveryDestinationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DeliveryDestinationArn
            {
                // The ! only silences the nullable warning, so a missing value on the jsii side
                // still yields null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "deliverySourceName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeliverySourceName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "fieldDelimiter", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FieldDelimiter
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "recordFields", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? RecordFields
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3EnableHiveCompatiblePath", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? S3EnableHiveCompatiblePath
            {
                // Returns the boolean or the token as object; callers must test the runtime type
                // before use.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3SuffixPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? S3SuffixPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
