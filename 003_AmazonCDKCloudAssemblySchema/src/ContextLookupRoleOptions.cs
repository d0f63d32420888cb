/*
 * Mutable by-value implementation of IContextLookupRoleOptions. Account and Region are the two
 * members the schema marks required, and the other three may stay null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Account, region and the role to assume for a context lookup, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.ContextLookupRoleOptions")]
    public class ContextLookupRoleOptions : IContextLookupRoleOptions
    {
        /// <summary>
        /// This has no JsiiOptional attribute, so the schema treats it as required; a caller should
        /// set it before handing the object over.
        /// </summary>
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Account
        {
            get;
            set;
        }

        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Region
        {
            get;
            set;
        }

        /// <summary>
        /// A string-keyed map whose values may be of any type, because the element type is the
        /// "any" primitive. Null means no extra options were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assumeRoleAdditionalOptions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, object> AssumeRoleAdditionalOptions
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "lookupRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string LookupRoleArn
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "lookupRoleExternalId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string LookupRoleExternalId
        {
            get;
            set;
        }
    }
}
