/*
 * Holds the parameters of a machine image lookup query as plain data that the jsii runtime passes
 * by value. Account, region and filters are required; the role and owner list may be left out.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>
    /// Each member is an auto-property that starts as null, and the typeJson string tells the
    /// runtime the jsii type of the value.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.cloud_assembly_schema.AmiContextQuery")]
    public class AmiContextQuery : IAmiContextQuery
    {
        /// Query account.
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Account
        {
            get;
            set;
        }

        /// Filters to apply.
        [JsiiProperty(name: "filters", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOverride: true)]
        public System.Collections.Generic.IDictionary<string, string[]> Filters
        {
            // Filters maps each filter name to an array of accepted values, so one key can carry
            // several strings.
            get;
            set;
        }

        /// <summary>
        /// LookupRoleArn and Owners are the only members marked JsiiOptional, so they may stay
        /// null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lookupRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string LookupRoleArn
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "owners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] Owners
        {
            get;
            set;
        }

        /// Query region.
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Region
        {
            get;
            set;
        }
    }
}
