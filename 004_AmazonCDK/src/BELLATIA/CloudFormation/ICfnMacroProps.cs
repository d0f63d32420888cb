/*
 * Contract read from the props passed to the CfnMacro constructor, with CfnMacroProps as its
 * settable implementation. FunctionName and Name have no body, so they are required. Description,
 * LogGroupName and LogRoleArn default to null through default interface implementations.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnMacro`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMacroProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnMacroProps")]
    public interface ICfnMacroProps
    {
        /// <summary>
        /// This member and Name are the only two an implementer cannot omit.
        /// </summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// The null default lets implementers skip this member, and it then reads as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LogGroupName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LogRoleArn
        {
            get => null;
        }
    }
}
