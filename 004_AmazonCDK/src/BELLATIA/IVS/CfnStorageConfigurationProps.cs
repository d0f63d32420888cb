using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining an BELLATIA::IVS::StorageConfiguration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStorageConfigurationProps")]
    public class CfnStorageConfigurationProps : ICfnStorageConfigurationProps
    {
        /// <summary>
        /// Held locally, unlike the resource class, because this props object is passed by value to
        /// the runtime.
        /// </summary>
        private object _s3;

        /// <summary>An S3 bucket is a container for objects stored in Amazon S3.</summary>
        /// <remarks>
        /// <para>You store S3 video objects in a bucket.</para>
        /// </remarks>
        [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration.S3StorageConfigurationProperty\"}]}}", false)]
        public object S3
        {
            // Returns whatever was last assigned, which may be a token, the bucket shape or null.
            get => _s3;
            set
            {
                // The check depends on the runtime flag; with it off, invalid values are only
                // caught when the runtime reads them.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (!(value is Amazon.CDK.IResolvable) && !(value is CfnStorageConfiguration.IS3StorageConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Keeps a separate message for null so that GetType is never called on it.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnStorageConfiguration.IS3StorageConfigurationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnStorageConfiguration.IS3StorageConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Assigned only after the check has passed, so an invalid value never replaces the
                // previous one.
                _s3 = value;
            }
        }

        /// <summary>An arbitrary name that you specify when you create the storage configuration.</summary>
        /// <remarks>
        /// <para>Default: "".</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        public string Name
        {
            // Optional; null leaves the name out of the template.
            get; set;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>Example: <c>[&lt;c&gt; { "key" : "key1", "value" : "value1" }, { "key" : "key2", "value" : "value2" }</c></para>
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional()]
        public ICfnTag[] Tags
        {
            // Optional; an empty array and null are both passed on as given.
            get; set;
        }
    }
}
