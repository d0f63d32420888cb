using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>Properties for defining a `CfnGeofenceCollection`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_location.CfnGeofenceCollectionProps")]
    public class CfnGeofenceCollectionProps : ICfnGeofenceCollectionProps
    {
        /// <summary>The name of the geofence collection.</summary>
        [JsiiProperty("collectionName", "{\"primitive\":\"string\"}", false, true)]
        public string CollectionName { get; set; }

        /// <summary>An optional description for the geofence collection.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string? Description { get; set; }

        /// <summary>A key identifier for an BELLATIA KMS customer managed key assigned to the Amazon Location resource.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, true)]
        public string? KmsKeyId { get; set; }

        /// <summary>Specifies the pricing plan for the geofence collection.</summary>
        [JsiiProperty("pricingPlan", "{\"primitive\":\"string\"}", false, true)]
        public string PricingPlan { get; set; }

        /// <summary>Specifies the data provider for the geofence collection.</summary>
        [JsiiOptional]
        [JsiiProperty("pricingPlanDataSource", "{\"primitive\":\"string\"}", true, true)]
        public string? PricingPlanDataSource { get; set; }
    }
}
