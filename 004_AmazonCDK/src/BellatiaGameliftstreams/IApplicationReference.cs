using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaGameliftstreams
{
    /// <summary>A reference to a Application resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>The ResourceArn of the Application resource.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            // An application is identified here by a single ARN string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaGameliftstreams.IApplicationReference
        {
            /// <summary>
            /// Only the runtime builds this proxy from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceArn of the Application resource.</summary>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // The `!` is a compile-time assertion only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
