/*
 * Specifies the `CfnDestination` inputs passed through jsii. Expression, ExpressionType, Name and
 * RoleArn are four required strings, and Description, NextToken and Tags are optional with a null
 * default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnDestination`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnDestinationProps")]
    public interface ICfnDestinationProps
    {
        /// <summary>
        /// Expression and ExpressionType are separate plain strings, and the typeJson does not link
        /// them, so keeping them consistent is up to the caller.
        /// </summary>
        [JsiiProperty(name: "expression", typeJson: "{\"primitive\":\"string\"}")]
        string Expression
        {
            get;
        }

        [JsiiProperty(name: "expressionType", typeJson: "{\"primitive\":\"string\"}")]
        string ExpressionType
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// NextToken is just another optional string here; nothing in this interface reads or
        /// advances it.
        /// </summary>
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? NextToken
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags is a nullable ICfnTag array that reads as null unless an implementer overrides it.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
