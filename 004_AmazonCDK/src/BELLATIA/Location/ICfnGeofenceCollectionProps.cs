/*
 * Declares the props for a geofence collection. The required members are the collection name and
 * pricing plan; the optional ones are a description, a key identifier and a pricing plan data
 * source, all strings. Members are listed in alphabetical order, so required and optional ones are
 * interleaved, and the optional ones carry a default body returning null. The nested _Proxy reads
 * each value through GetInstanceProperty for objects the jsii runtime holds.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>Properties for defining a `CfnGeofenceCollection`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGeofenceCollectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.CfnGeofenceCollectionProps")]
    public interface ICfnGeofenceCollectionProps
    {
        /// <summary>
        /// Required: no default body, so every implementer must return it.
        /// </summary>
        [JsiiProperty(name: "collectionName", typeJson: "{\"primitive\":\"string\"}")]
        string CollectionName
        {
            get;
        }

        /// <summary>
        /// Optional through JsiiOptional and isOptional true; the default body returns null for not
        /// set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Any string is accepted at this level; typeJson requires only that it be a string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyId
        {
            get => null;
        }

        [JsiiProperty(name: "pricingPlan", typeJson: "{\"primitive\":\"string\"}")]
        string PricingPlan
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pricingPlanDataSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PricingPlanDataSource
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnGeofenceCollectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.CfnGeofenceCollectionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnGeofenceCollectionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "collectionName", typeJson: "{\"primitive\":\"string\"}")]
            public string CollectionName
            {
                // The ! only quiets the nullable warning; it adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Optional members carry no !, so null is a possible result.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KmsKeyId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "pricingPlan", typeJson: "{\"primitive\":\"string\"}")]
            public string PricingPlan
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "pricingPlanDataSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PricingPlanDataSource
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
