using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaGameliftstreams
{
    /// <summary>A reference to a StreamGroup resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IStreamGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.StreamGroupReference")]
    public interface IStreamGroupReference
    {
        /// <summary>The StreamGroupArn of the StreamGroup resource.</summary>
        [JsiiProperty(name: "streamGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string StreamGroupArn
        {
            // A stream group is identified here by its ARN string alone.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IStreamGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.StreamGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaGameliftstreams.IStreamGroupReference
        {
            /// <summary>
            /// The runtime creates this proxy from an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The StreamGroupArn of the StreamGroup resource.</summary>
            [JsiiProperty(name: "streamGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StreamGroupArn
            {
                // The `!` suppresses the nullable warning only and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
