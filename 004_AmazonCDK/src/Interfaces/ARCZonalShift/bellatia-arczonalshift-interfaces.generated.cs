using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ARCZonalShift
{
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to the status of autoshift observer notifications.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.AutoshiftObserverNotificationStatusReference")]
    #pragma warning disable CS8618
    public class AutoshiftObserverNotificationStatusReference: IAutoshiftObserverNotificationStatusReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The account ID of the status.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        public string AccountId
        {
            // The account ID and Region together identify the status. Neither alone is a complete
            // reference.
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The BELLATIA Region of the status.</summary>
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        public string Region
        {
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to the configuration of a zonal autoshift.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.ZonalAutoshiftConfigurationReference")]
    #pragma warning disable CS8618
    public class ZonalAutoshiftConfigurationReference: IZonalAutoshiftConfigurationReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The resource identifier of a zonal autoshift configuration.</summary>
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceIdentifier
        {
            // A single free-form identifier with no format check here.
            get;
            set;
        }
    }
}
