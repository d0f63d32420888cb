using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Properties for defining a `CfnRecordSetGroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroupProps")]
    public class CfnRecordSetGroupProps : ICfnRecordSetGroupProps
    {
        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// *Type* : String
        /// 
        /// *Update requires* : [Replacement](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
        public string Comment { get; set; }

        /// <remarks>
        /// <strong>Required</strong>: Conditional. You must specify either the `HostedZoneId` or `HostedZoneName` parameter, but not both.
        /// 
        /// *Type* : String
        /// 
        /// *Update requires* : [Replacement](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true, true)]
        public string HostedZoneId { get; set; }

        /// <remarks>
        /// <strong>Required</strong>: Conditional. You must specify either the `HostedZoneId` or `HostedZoneName` parameter, but not both.
        /// 
        /// *Type* : String
        /// 
        /// *Update requires* : [Replacement](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true, true)]
        public string HostedZoneName { get; set; }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// *Type* : List of [RecordSet](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-recordsetgroup-recordset.html)
        /// 
        /// *Update requires* : [No interruption](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-no-interrupt)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("recordSets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.RecordSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object RecordSets { get; set; }
    }
}
