using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationEFS resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationEFSReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationEFSReference")]
    public interface ILocationEFSReference
    {
        /// The LocationArn of the EFS Location.
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // An opaque and possibly unresolved value; compare it only after deployment.
            get;
        }

        /// A reference to a LocationEFS resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationEFSReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationEFSReference")]
        internal sealed class _Proxy : DeputyBase, ILocationEFSReference
        {
            /// <summary>
            /// Wraps a runtime object by handle and keeps no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The LocationArn of the EFS Location.
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The getter name selects the runtime property; the bang does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
