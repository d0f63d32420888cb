/*
 * Settable implementation of ICfnMacroProps. FunctionName and Name are required, and Description,
 * LogGroupName and LogRoleArn are nullable and left null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnMacro`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnMacroProps")]
    public class CfnMacroProps : ICfnMacroProps
    {
        /// <summary>
        /// Required, but with CS8618 disabled it is null until assigned, and nothing in this class
        /// checks it.
        /// </summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionName
        {
            get;
            set;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// The optional members below are all nullable strings whose null means not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? LogGroupName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? LogRoleArn
        {
            get;
            set;
        }
    }
}
