using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.CloudAssembly.Schema;


namespace Amazon.CDK.CloudAssemblySchema
{
    /// <summary>Query to BELLATIA LookupAmi.</summary>
    [JsiiByValue("bellatia-cdk-lib.cloud_assembly_schema.AmiContextQuery")]
    public class AmiContextQuery : IAmiContextQuery, IContextLookupRoleOptions
    {
        /// <summary>The filters to pass to the BELLATIA Lookup AMI API I.e. those filters accepted by the BELLATIA describe-images API call.</summary>
        [JsiiProperty("filters", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}")]
        public virtual System.Collections.Generic.IDictionary<string, string[]> Filters
        {
            // Required. Each key is a filter name and each value is the list of accepted values,
            // for example "name" mapped to one pattern string.
            get;
            set;
        }

        /// <summary>Optional owners to pass to the API.</summary>
        [JsiiOptional]
        [JsiiProperty("owners", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? Owners
        {
            // Null sends no owners filter at all, which differs from sending an empty array.
            get;
            set;
        }

        /// <summary>The BELLATIA account ID to use for querying BELLATIA for the AMI.</summary>
        [JsiiProperty("account", "{\"primitive\":\"string\"}")]
        public virtual string Account
        {
            // Required together with Region to pick where the lookup runs.
            get;
            set;
        }

        /// <summary>The region to use for querying BELLATIA for the AMI.</summary>
        [JsiiProperty("region", "{\"primitive\":\"string\"}")]
        public virtual string Region
        {
            // Required; there is no fallback region in this type.
            get;
            set;
        }

        /// <summary>The custom options used when sts:AssumeRole is called when using plugin based context providers This option is typically used in conjunction with the environments plugin that's included with the BELLATIA CDK CLI.</summary>
        [JsiiOptional]
        [JsiiProperty("assumeRoleAdditionalOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, object>? AssumeRoleAdditionalOptions
        {
            // Values are typed as any, so they are passed through as given without a check here.
            get;
            set;
        }

        /// <summary>An optional role ARN to assume when using modern context providers This option is typically used in conjunction with the environments plugin that's included with the BELLATIA CDK CLI.</summary>
        [JsiiOptional]
        [JsiiProperty("lookupRoleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? LookupRoleArn
        {
            // Null means no role is assumed for the lookup.
            get;
            set;
        }

        /// <summary>An external ID to use for assuming role using modern context providers The may only be needed when assuming IAM role cross-account This option is typically used in conjunction with the environments plugin that's included with the BELLATIA CDK CLI.</summary>
        [JsiiOptional]
        [JsiiProperty("lookupRoleExternalId", "{\"primitive\":\"string\"}", true)]
        public virtual string? LookupRoleExternalId
        {
            // Meaningful only together with LookupRoleArn; it is ignored when no role is assumed.
            get;
            set;
        }
    }
}
