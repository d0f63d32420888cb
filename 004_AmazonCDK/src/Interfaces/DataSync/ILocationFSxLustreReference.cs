using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxLustre resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxLustreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxLustreReference")]
    public interface ILocationFSxLustreReference
    {
        /// The LocationArn of the FSxLustre Location.
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // May be a token until deployment, so don't parse it during synthesis.
            get;
        }

        /// A reference to a LocationFSxLustre resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxLustreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxLustreReference")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxLustreReference
        {
            /// <summary>
            /// Holds a runtime handle only; values are never copied in.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The LocationArn of the FSxLustre Location.
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // This getter's name drives the lookup, so keep it LocationArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
