using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for looking up an existing VPC.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.VpcLookupOptions")]
    public class VpcLookupOptions : Amazon.CDK.BELLATIA.EC2.IVpcLookupOptions
    {
        /// <summary>Whether to match the default VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("isDefault", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? IsDefault
        {
            // Every lookup field is optional; a null field is sent as absent rather than as a
            // filter that matches nothing.
            get;
            set;
        }

        /// <summary>The region where this VPC is looked up.</summary>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true, true)]
        public string Region
        {
            // Null leaves the region choice to the JavaScript side.
            get;
            set;
        }

        /// <summary>Subnet Group Name.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetGroupNameTag", "{\"primitive\":\"string\"}", true, true)]
        public string SubnetGroupNameTag
        {
            // Sent as a plain string; the JavaScript side decides how it is matched.
            get;
            set;
        }

        /// <summary>Tags on the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public IDictionary<string, string> Tags
        {
            // Serialized as a string-to-string map; null omits the tag filter entirely.
            get;
            set;
        }

        /// <summary>The ID of the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", true, true)]
        public string VpcId
        {
            // Null omits this field from the lookup.
            get;
            set;
        }

        /// <summary>The name of the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcName", "{\"primitive\":\"string\"}", true, true)]
        public string VpcName
        {
            // Null omits this field from the lookup.
            get;
            set;
        }
    }
}
