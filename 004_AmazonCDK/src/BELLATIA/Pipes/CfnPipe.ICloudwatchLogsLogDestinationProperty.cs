/*
 * Exposes one optional setting of a pipe's CloudWatch Logs destination, the log group ARN string,
 * as a .NET interface that the jsii runtime maps to the named JavaScript type. C# implementers may
 * supply the value themselves, while objects returned by the runtime are wrapped by the nested
 * proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>The details about a Amazon CloudWatch Logs log destination.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.ICloudwatchLogsLogDestinationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.CloudwatchLogsLogDestinationProperty")]
        public interface ICloudwatchLogsLogDestinationProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "logGroupArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? LogGroupArn
            {
                // The default body returns null, so an implementer can leave this member out,
                // which matches isOptional: true.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.ICloudwatchLogsLogDestinationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.CloudwatchLogsLogDestinationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.ICloudwatchLogsLogDestinationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "logGroupArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? LogGroupArn
                {
                    // Reads logGroupArn from the wrapped runtime object on every access. It is
                    // typed string? so an absent value can pass through as null.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
