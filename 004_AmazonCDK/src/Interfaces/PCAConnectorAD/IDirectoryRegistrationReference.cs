using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>A reference to a DirectoryRegistration resource.</summary>
    [JsiiInterface(nativeType: typeof(IDirectoryRegistrationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.DirectoryRegistrationReference")]
    public interface IDirectoryRegistrationReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the directory registration.</summary>
        [JsiiProperty(name: "directoryRegistrationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string DirectoryRegistrationArn
        {
            // Required by the jsii type, so an ARN is expected to be present.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDirectoryRegistrationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.DirectoryRegistrationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.IDirectoryRegistrationReference
        {
            /// <summary>
            /// Only the jsii runtime builds this, around a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the directory registration.</summary>
            [JsiiProperty(name: "directoryRegistrationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DirectoryRegistrationArn
            {
                // Read live from JavaScript; the ! relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
