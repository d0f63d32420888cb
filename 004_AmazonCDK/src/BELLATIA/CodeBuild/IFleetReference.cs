using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IFleetReference), "bellatia-cdk-lib.bellatia_codebuild.FleetReference")]
    public interface IFleetReference
    {
        /// <summary>The ARN of the CodeBuild fleet resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "fleetArn", typeJson: "{\"primitive\":\"string\"}")]
        string FleetArn
        {
            // The fleet reference exposes only an ARN, not a name or id. "fleetArn" is the wire
            // name the bridge resolves.
            get;
        }

        /// <summary>
        /// The qualified name here must equal the interface attribute string for proxy lookup to
        /// work.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IFleetReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.FleetReference")
        ]
        sealed internal class _Proxy : DeputyBase, IFleetReference
        {
            /// <summary>
            /// Only the bridge instantiates this, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CodeBuild fleet resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "fleetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetArn
            {
                // The result can be a deployment-time token. The '!' only suppresses the nullable
                // warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
