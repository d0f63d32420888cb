/*
 * Properties for a permission resource. Action, FunctionName and Principal are required members
 * with no defaults. EventSourceToken, SourceAccount and SourceArn default to null, so an
 * implementer supplies only the optional values it uses.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for defining a {@link CfnPermission}.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPermissionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnPermissionProps")]
    public interface ICfnPermissionProps
    {
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
        string Action
        {
            get;
        }

        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>
        /// Null leaves the event source token unset.
        /// </summary>
        [JsiiProperty(name: "eventSourceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string EventSourceToken
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        string Principal
        {
            get;
        }

        /// <summary>
        /// Null means no source account is given.
        /// </summary>
        [JsiiProperty(name: "sourceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string SourceAccount
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null means no source ARN is given.
        /// </summary>
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string SourceArn
        {
            get
            {
                return null;
            }
        }
    }
}
