/*
 * Carries the settings for a Delivery resource as a plain C# object, linking a destination ARN to
 * a source name, with optional field, record and S3 path options. Only S3EnableHiveCompatiblePath
 * has a backing field, because its setter checks the value at runtime; every other property is an
 * unchecked auto-property.
 */
using Amazon.CDK;
using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `BELLATIA::Logs::Delivery`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_logs.CfnDeliveryProps")]
    public class CfnDeliveryProps : ICfnDeliveryProps
    {
        /// <summary>
        /// Holds a boxed bool, an IResolvable, an AnonymousObject or null once the setter accepts
        /// it; it is typed object so that a token can stand in for the flag.
        /// </summary>
        private object? _s3EnableHiveCompatiblePath;
        /// <summary>``BELLATIA::Logs::Delivery.DeliveryDestinationArn``.</summary>
        [JsiiProperty("deliveryDestinationArn", "{\"primitive\":\"string\"}", false, false)]
        public string DeliveryDestinationArn
        {
            // Both required values are null on a new instance, and nothing here checks that they
            // have been set.
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::Delivery.DeliverySourceName``.</summary>
        [JsiiProperty("deliverySourceName", "{\"primitive\":\"string\"}", false, false)]
        public string DeliverySourceName
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::Delivery.FieldDelimiter``.</summary>
        [JsiiOptional]
        [JsiiProperty("fieldDelimiter", "{\"primitive\":\"string\"}", true, false)]
        public string? FieldDelimiter
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::Delivery.RecordFields``.</summary>
        [JsiiOptional]
        [JsiiProperty("recordFields", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? RecordFields
        {
            // Stored as the array given, with null and empty arrays both accepted and no check on
            // element contents.
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::Delivery.S3EnableHiveCompatiblePath``.</summary>
        [JsiiOptional]
        [JsiiProperty("s3EnableHiveCompatiblePath", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? S3EnableHiveCompatiblePath
        {
            get => _s3EnableHiveCompatiblePath;
            set
            {
                // With checking off, any value is stored without inspection.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A bool passes at once; any other value must be an IResolvable, an
                    // AnonymousObject or null. For example, true is stored as a boxed bool, while
                    // the string "true" throws ArgumentException naming System.String.
                    if (value is bool)
                    {
                        _ = (bool)value;
                    }
                    else if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached only when the checks pass or are off; a thrown exception leaves the
                // previous value in place.
                _s3EnableHiveCompatiblePath = value;
            }
        }

        /// <summary>``BELLATIA::Logs::Delivery.S3SuffixPath``.</summary>
        [JsiiOptional]
        [JsiiProperty("s3SuffixPath", "{\"primitive\":\"string\"}", true, false)]
        public string? S3SuffixPath
        {
            // Stored as given, with no check on the path's format.
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::Delivery.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
