using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.ARCZonalShift
{
    /// <summary>A reference to a AutoshiftObserverNotificationStatus resource.</summary>
    [JsiiInterface(nativeType: typeof(IAutoshiftObserverNotificationStatusReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.AutoshiftObserverNotificationStatusReference")]
    public interface IAutoshiftObserverNotificationStatusReference
    {
        /// <summary>The accountId of the AutoshiftObserverNotificationStatus resource.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // Identity here is account plus region, not a resource id, so both values are needed
            // to name the setting.
            get;
        }

        /// <summary>The region of the AutoshiftObserverNotificationStatus resource.</summary>
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        string Region
        {
            // Paired with AccountId: the same account in another region is a separate setting.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAutoshiftObserverNotificationStatusReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.AutoshiftObserverNotificationStatusReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ARCZonalShift.IAutoshiftObserverNotificationStatusReference
        {
            /// <summary>
            /// Only the bridge runtime calls this, passing the handle of the JavaScript value to
            /// wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The accountId of the AutoshiftObserverNotificationStatus resource.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // Each read crosses the bridge; the '!' does not make a null impossible.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The region of the AutoshiftObserverNotificationStatus resource.</summary>
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
            public string Region
            {
                // Fetched in a separate bridge call from AccountId, so reading both costs two
                // round trips.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
