/*
 * Declares a pipe's optional dead-letter target ARN as a .NET interface bound by the jsii runtime
 * to the JavaScript DeadLetterConfigProperty type, with a nested proxy that forwards property
 * reads to an object the runtime owns.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>A `DeadLetterConfig` object that contains information about a dead-letter queue configuration.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IDeadLetterConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.DeadLetterConfigProperty")]
        public interface IDeadLetterConfigProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Arn
            {
                // The default body returns null, so a C# implementation that omits Arn still
                // compiles and leaves the optional value unset.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IDeadLetterConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.DeadLetterConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IDeadLetterConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Arn
                {
                    // Forwards the read to the referenced runtime object instead of keeping a
                    // local field.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
