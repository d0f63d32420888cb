using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Constructs;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Omics
{
    /// <summary>Properties for defining a `CfnSequenceStore`.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_omics.CfnSequenceStoreProps")]
    public class CfnSequenceStoreProps : ICfnSequenceStoreProps
    {
        /// <summary>
        /// Holds an IResolvable, an ISseConfigProperty, an AnonymousObject or null. The SseConfig
        /// setter is the only place that writes it.
        /// </summary>
        private object _sseConfig;

        /// <summary>A name for the sequence store.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>The location for storing access logs.</summary>
        [JsiiOptional]
        [JsiiProperty("accessLogLocation", "{\"primitive\":\"string\"}", true)]
        public string AccessLogLocation
        {
            get;
            set;
        }

        /// <summary>A description for the sequence store.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>The ETag algorithm family to use for ingested data in the sequence store.</summary>
        [JsiiOptional]
        [JsiiProperty("eTagAlgorithmFamily", "{\"primitive\":\"string\"}", true)]
        public string ETagAlgorithmFamily
        {
            get;
            set;
        }

        /// <summary>An S3 URI to use as the location for ingested data if it doesn't meet the range or size requirements for multipart uploads.</summary>
        [JsiiOptional]
        [JsiiProperty("fallbackLocation", "{\"primitive\":\"string\"}", true)]
        public string FallbackLocation
        {
            get;
            set;
        }

        /// <summary>Propagated set level tags.</summary>
        [JsiiOptional]
        [JsiiProperty("propagatedSetLevelTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] PropagatedSetLevelTags
        {
            get;
            set;
        }

        /// <summary>An S3 access policy for the sequence store.</summary>
        /// <remarks>
        /// This property is required if ``fallbackLocation`` is configured.
        /// 
        /// CloudFormation: This property is required if ``FallbackLocation`` is configured.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("s3AccessPolicy", "{\"primitive\":\"any\"}", true)]
        public object S3AccessPolicy
        {
            get;
            set;
        }

        /// <summary>The sequence store's server-side encryption (SSE) settings.</summary>
        [JsiiOptional]
        [JsiiProperty("sseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnSequenceStore.SseConfigProperty\"}]}}", true)]
        public object SseConfig
        {
            get => _sseConfig;
            set
            {
                // This mirrors the check on CfnSequenceStore.SseConfig, so a props object is
                // rejected at assignment time with the same rule. Null clears the setting. An
                // IResolvable token or an AnonymousObject passes without its contents being
                // checked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Omics.CfnSequenceStore.ISseConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Omics.CfnSequenceStore.ISseConfigProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                // Unlike the other props, this one has a backing field, because the setter needs a
                // body to validate before storing. Assigning null stores null.
                _sseConfig = value;
            }
        }

        /// <summary>
        /// Props Tags seeds the construct's Tags manager. Duplicate keys cannot occur, since this
        /// is a dictionary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string> Tags
        {
            get;
            set;
        }
    }
}
