/*
 * Holds the inputs for creating a rule template group as a plain .NET object that is passed by
 * value to the group constructor. Name is required; Description and Tags are optional, nullable
 * and default to null.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnEventBridgeRuleTemplateGroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateGroupProps")]
    public class CfnEventBridgeRuleTemplateGroupProps : Amazon.CDK.BELLATIA.MediaLive.ICfnEventBridgeRuleTemplateGroupProps
    {
        /// <summary>Name of the rule template group.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            // No check on empty strings here; Name is simply stored.
            set;
        }

        /// <summary>DescriptionFor the rule template group.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get;
            // Null leaves the group without tags set from the props.
            set;
        }
    }
}
