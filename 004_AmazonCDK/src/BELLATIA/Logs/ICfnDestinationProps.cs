/*
 * Declares four required string properties for a CfnDestination; none has a default body, so an
 * implementing class must provide all four.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `CfnDestination`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDestinationProps")]
    public interface ICfnDestinationProps
    {
        [JsiiProperty(name: "destinationName", typeJson: "{\"primitive\":\"string\"}")]
        string DestinationName
        {
            get;
        }

        /// <summary>
        /// A plain string, so a policy document must be turned into text before it is assigned.
        /// </summary>
        [JsiiProperty(name: "destinationPolicy", typeJson: "{\"primitive\":\"string\"}")]
        string DestinationPolicy
        {
            get;
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// Required like RoleArn; no ARN format is checked.
        /// </summary>
        [JsiiProperty(name: "targetArn", typeJson: "{\"primitive\":\"string\"}")]
        string TargetArn
        {
            get;
        }
    }
}
