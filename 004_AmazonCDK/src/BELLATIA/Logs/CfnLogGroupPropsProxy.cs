using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `CfnLogGroup`.</summary>
    /// <remarks>
    /// docs:   https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-logs-loggroup.html
    /// 
    /// Example::
    /// 
    ///     LogGroup:
    ///     Type: BELLATIA::Logs::LogGroup
    /// Properties:
    /// KmsKeyId: !GetAtt
    ///     - MyKey
    /// - Arn
    /// LogGroupName: test
    ///     RetentionInDays: 7
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnLogGroupProps), "bellatia-cdk-lib.bellatia_logs.CfnLogGroupProps")]
    internal sealed class CfnLogGroupPropsProxy : DeputyBase, ICfnLogGroupProps
    {
        /// <summary>
        /// Built by the jsii runtime from a JavaScript object reference; every property is
        /// optional.
        /// </summary>
        private CfnLogGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// The Amazon Resource Name (ARN) of the CMK to use when encrypting log data.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
        public string KmsKeyId
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The name of the log group. If you don't specify a name, BELLATIA CloudFormation generates a unique ID for the log group.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", true)]
        public string LogGroupName
        {
            // Optional; null leaves the name to be generated, as the property documentation
            // states.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The number of days to retain the log events in the specified log group.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retentionInDays", "{\"primitive\":\"number\"}", true)]
        public double? RetentionInDays
        {
            // A JavaScript number arrives as double; null means unset, not zero days.
            get => GetInstanceProperty<double?>();
        }
    }
}
