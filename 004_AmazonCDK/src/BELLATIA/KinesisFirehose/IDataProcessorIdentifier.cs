using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// An identifier used to uniquely identify a processor parameter.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataProcessorIdentifier), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorIdentifier")]
    public interface IDataProcessorIdentifier
    {
        /// <summary>The parameter name.</summary>
        [JsiiProperty(name: "parameterName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAsync: false)]
        string ParameterName
        {
            // Plain string; the binding does not check it against any set of allowed parameter
            // names.
            get;
        }

        /// <summary>The parameter value.</summary>
        [JsiiProperty(name: "parameterValue", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAsync: false)]
        string ParameterValue
        {
            // Passed through as a string whatever the parameter's meaning, so numbers or flags
            // must already be in text form.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDataProcessorIdentifier), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorIdentifier")]
        internal sealed class _Proxy : DeputyBase, IDataProcessorIdentifier
        {
            /// <summary>
            /// Created only by the jsii runtime from an existing JavaScript identifier object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The parameter name.</summary>
            [JsiiProperty(name: "parameterName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAsync: false)]
            public string ParameterName
            {
                // Fetched from the runtime on every access; the name is not cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The parameter value.</summary>
            [JsiiProperty(name: "parameterValue", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAsync: false)]
            public string ParameterValue
            {
                // Returned unchanged from the JavaScript side, with no parsing or validation.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
