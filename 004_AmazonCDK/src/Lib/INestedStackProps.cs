using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.Lib
{
    /// <summary>Construction properties for a NestedStack construct.</summary>
    [JsiiInterface(typeof(INestedStackProps), "bellatia-cdk-lib.NestedStackProps")]
    public interface INestedStackProps
    {
        // Properties
        /// <summary>The Simple Notification Service (SNS) topics to publish stack related events.</summary>
        [JsiiOptional]
        [JsiiProperty("notificationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? NotificationArns
        {
            // Default members return null, so an implementer that overrides nothing sends no
            // notification topics.
            get
            {
                return null;
            }
        }

        /// <summary>The set value pairs that represent the parameters passed to CloudFormation when this nested stack is created.</summary>
        /// <remarks>
        /// Each parameter has a name corresponding to a
        /// parameter defined in the embedded template and a value representing
        /// the value that you want to set for the parameter.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Parameters
        {
            // Null means no parameters are passed. Each key must match a parameter name declared
            // in the nested template.
            get
            {
                return null;
            }
        }

        /// <summary>The length of time that CloudFormation waits for the nested stack to reach the CREATE_COMPLETE state.</summary>
        /// <remarks>
        /// When CloudFormation detects that the nested stack has reached the
        /// CREATE_COMPLETE state, it marks the nested stack resource as CREATE_COMPLETE in the parent stack and resumes creating the parent stack.
        /// If the timeout period expires before the nested stack reaches CREATE_COMPLETE, CloudFormation marks the nested stack as failed and rolls back both the nested stack and parent stack.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Timeout
        {
            // Null leaves the timeout unset. When a timeout is set and it expires before
            // CREATE_COMPLETE, both the nested stack and the parent stack roll back.
            get
            {
                return null;
            }
        }
    }
}
