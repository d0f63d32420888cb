using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Contains information about where to publish logs to CloudWatch Logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.ICloudWatchLogGroupLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CloudWatchLogGroupLogDestinationProperty")]
        public interface ICloudWatchLogGroupLogDestinationProperty
        {
            /// <summary>Defines the Amazon CloudWatch Logs log group where you want Amazon Lex to record audio conversation logs.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("cloudWatchLogGroupArn", "{\"primitive\":\"string\"}", false)]
            public string CloudWatchLogGroupArn { get; }

            /// <summary>The prefix for log streams name.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("logPrefix", "{\"primitive\":\"string\"}", false)]
            public string LogPrefix { get; }

            /// <summary>
            /// Runtime-only proxy for CloudWatch destinations received from the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.ICloudWatchLogGroupLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CloudWatchLogGroupLogDestinationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.ICloudWatchLogGroupLogDestinationProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Defines the Amazon CloudWatch Logs log group where you want Amazon Lex to record audio conversation logs.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("cloudWatchLogGroupArn", "{\"primitive\":\"string\"}", false)]
                public string CloudWatchLogGroupArn
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<string>("CloudWatchLogGroupArn")!;
                }

                /// <summary>The prefix for log streams name.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("logPrefix", "{\"primitive\":\"string\"}", false)]
                public string LogPrefix
                {
                    // Assumed non-null because the property is required.
                    get => GetInstanceProperty<string>("LogPrefix")!;
                }
            }
        }
    }
}
