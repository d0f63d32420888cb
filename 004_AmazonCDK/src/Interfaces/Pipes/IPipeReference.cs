/*
 * Defines the two identifying strings of a pipe, its ARN and its name, as a jsii value type. The
 * nested proxy reads each of them from the JavaScript object separately on every access, so the
 * two values are not fetched together.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Pipes
{
    /// <summary>A CloudFormation ``BELLATIA::Pipes::Pipe``.</summary>
    [JsiiInterface(nativeType: typeof(IPipeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pipes.PipeReference")]
    public interface IPipeReference
    {
        /// <summary>The ARN of the pipe.</summary>
        [JsiiProperty(name: "pipeArn", typeJson: "{\"primitive\":\"string\"}")]
        string PipeArn
        {
            // A getter only, with no setter. Implementations supply the ARN.
            get;
        }

        /// <summary>The name of the pipe.</summary>
        [JsiiProperty(name: "pipeName", typeJson: "{\"primitive\":\"string\"}")]
        string PipeName
        {
            // This and PipeArn are separate jsii properties, matched by the name given in each
            // JsiiProperty attribute.
            get;
        }

        /// <summary>
        /// The runtime uses this proxy for PipeReference values that arrive from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPipeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pipes.PipeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Pipes.IPipeReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the pipe.</summary>
            [JsiiProperty(name: "pipeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PipeArn
            {
                // Each read crosses into the JavaScript runtime, so nothing is cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the pipe.</summary>
            [JsiiProperty(name: "pipeName", typeJson: "{\"primitive\":\"string\"}")]
            public string PipeName
            {
                // The `!` only silences the compiler; a null from the runtime would pass through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
