/*
 * Supplies the settings for including a CloudFormation template as a by-value jsii struct. It
 * holds the required template file path, plus optional nested-stack settings, parameter values and
 * a logical-ID flag.
 */
using Amazon.CDK;
using System.Collections.Generic;
using Amazon.CDK.CloudFormation.Include;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudFormation.Include
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.cloudformation_include.CfnIncludeProps")]
    public class CfnIncludeProps : ICfnIncludeProps
    {
        [JsiiProperty(name: "templateFile", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string TemplateFile
        {
            get;
            set;
        }

        /// <summary>
        /// LoadNestedStacks is recursive: each value is another ICfnIncludeProps, so a nested
        /// template can list further nested stacks of its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadNestedStacks", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnIncludeProps\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudFormation.Include.ICfnIncludeProps> LoadNestedStacks
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter values are typed any in typeJson, so each entry may hold a string, a number or
        /// another object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, object> Parameters
        {
            get;
            set;
        }

        /// <summary>
        /// PreserveLogicalIds is a nullable bool, so null (not set) stays distinct from an explicit
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "preserveLogicalIds", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? PreserveLogicalIds
        {
            get;
            set;
        }
    }
}
