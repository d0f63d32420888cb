using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxOpenZFS resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxOpenZFSReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxOpenZFSReference")]
    public interface ILocationFSxOpenZFSReference
    {
        /// <summary>The ARN of the FSx for OpenZFS location that is created.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // An ARN string passed through unchecked; its shape is whatever the JavaScript side
            // supplies.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxOpenZFSReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxOpenZFSReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxOpenZFSReference
        {
            /// <summary>
            /// Only the runtime constructs this, around a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the FSx for OpenZFS location that is created.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bang only suppresses the nullable warning and gives no guarantee that a
                // value exists.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
