/*
 * Offers an input location either as a URI string or as an S3 Location object. Both interface
 * getters default to null. The nested _Proxy overrides them to read the values from the runtime
 * object it wraps, so a runtime-side object can be used wherever this interface is expected.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Constructs an input S3 URI or S3 Location from user-passed props.</summary>
    [JsiiInterface(nativeType: typeof(IBedrockInvokeModelInputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelInputProps")]
    public interface IBedrockInvokeModelInputProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "s3InputUri", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        string? S3InputUri
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true, immutable: false)]
        ILocation? S3Location
        {
            get => null;
        }

        /// <summary>Constructs an input S3 URI or S3 Location from user-passed props.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBedrockInvokeModelInputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelInputProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IBedrockInvokeModelInputProps
        {
            /// <summary>
            /// Private, so other code cannot call it. The runtime reaches it by reflection through
            /// the JsiiTypeProxy attribute.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Reads through the runtime on each access, since the proxy itself stores nothing.
            /// Both getters may return null, and nothing here requires exactly one of them to be
            /// set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "s3InputUri", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
            public string? S3InputUri
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true, immutable: false)]
            public ILocation? S3Location
            {
                get => GetInstanceProperty<ILocation?>();
            }
        }
    }
}
