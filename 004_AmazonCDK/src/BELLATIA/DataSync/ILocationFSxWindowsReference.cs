using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxWindows resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxWindowsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxWindowsReference")]
    public interface ILocationFSxWindowsReference
    {
        /// <summary>The ARN of the FSx for Windows location that is created.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // An ARN string with no .NET-side validation; it is passed on just as received.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxWindowsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxWindowsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxWindowsReference
        {
            /// <summary>
            /// The runtime alone builds this wrapper, from a handle to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the FSx for Windows location that is created.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bang silences the compiler only; a null value could still reach the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
