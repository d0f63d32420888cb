/*
 * Props for a CfnLogGroup whose three members are all optional and return null by default, so an
 * empty implementing class is valid.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `CfnLogGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLogGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnLogGroupProps")]
    public interface ICfnLogGroupProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LogGroupName
        {
            get => null;
        }

        /// <summary>
        /// A jsii number, hence double: 30 days arrives as 30.0, and no range is checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retentionInDays", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RetentionInDays
        {
            get => null;
        }
    }
}
