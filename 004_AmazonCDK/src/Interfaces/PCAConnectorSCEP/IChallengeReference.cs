using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PCAConnectorSCEP
{
    /// <summary>A reference to a Challenge resource.</summary>
    [JsiiInterface(nativeType: typeof(IChallengeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ChallengeReference")]
    public interface IChallengeReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the challenge.</summary>
        [JsiiProperty(name: "challengeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ChallengeArn
        {
            // Read-only here; a value is supplied by the JavaScript object and not set from .NET.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChallengeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ChallengeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorSCEP.IChallengeReference
        {
            /// <summary>
            /// Built only by the jsii runtime around a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the challenge.</summary>
            [JsiiProperty(name: "challengeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ChallengeArn
            {
                // Fetched from JavaScript on each access; the ! relies on the ARN being declared
                // required.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
