/*
 * Names a CloudWatch Logs log group and a log prefix as a jsii interface whose two string members
 * are both required. Implementers provide the values directly, while the nested _Proxy fetches
 * them from an object held by the JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Represents an Amazon CloudWatch Logs destination log group for conversation text logs.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ICloudWatchLogGroupLogDestinationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CloudWatchLogGroupLogDestinationProperty")]
        public interface ICloudWatchLogGroupLogDestinationProperty
        {
            /// <summary>
            /// Holds the ARN of the log group as a plain string; nothing here checks its format.
            /// </summary>
            [JsiiProperty(name: "cloudWatchLogGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            string CloudWatchLogGroupArn
            {
                get;
            }

            [JsiiProperty(name: "logPrefix", typeJson: "{\"primitive\":\"string\"}")]
            string LogPrefix
            {
                get;
            }

            /// <summary>
            /// Proxy for values held by the runtime; it stores nothing and reads each property when
            /// asked.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ICloudWatchLogGroupLogDestinationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CloudWatchLogGroupLogDestinationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ICloudWatchLogGroupLogDestinationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "cloudWatchLogGroupArn", typeJson: "{\"primitive\":\"string\"}")]
                public string CloudWatchLogGroupArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "logPrefix", typeJson: "{\"primitive\":\"string\"}")]
                public string LogPrefix
                {
                    // Read by its jsii name logPrefix; the null-forgiving operator does not guard
                    // against a missing value.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
