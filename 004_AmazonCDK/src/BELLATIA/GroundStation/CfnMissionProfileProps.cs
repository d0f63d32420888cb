using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GroundStation
{
    /// <summary>Properties for defining a `CfnMissionProfile`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfileProps")]
    public class CfnMissionProfileProps : ICfnMissionProfileProps
    {
        /// <summary>The amount of time after a contact ends that you’d like to receive a CloudWatch event indicating the pass has finished.</summary>
        /// <remarks>
        /// For example, if you have a
        /// spacecraft in a polar orbit that requires additional time after a contact to downlink or
        /// uplink data, you might specify a postpass duration of 60 seconds.
        /// 
        /// Valid values are between 0 and 21600 seconds.
        /// 
        /// *Default* : `60`
        /// 
        /// Stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("contactPostPassDurationSeconds", "{\"primitive\":\"number\"}", isOptional:true, isOverride:true)]
        public double? ContactPostPassDurationSeconds
        {
            // A null value leaves the property out, and the documented default of 60 is then
            // applied downstream.
            get;
            // Values outside the range of 0 to 21600 are accepted here because validation happens
            // later.
            set;
        }

        /// <summary>Amount of time before a contact starts that you’d like to receive a CloudWatch event indicating an upcoming pass.</summary>
        /// <remarks>
        /// Valid values are between 0 and 21600 seconds.
        /// 
        /// Stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("contactPrePassDurationSeconds", "{\"primitive\":\"number\"}", isOptional:true, isOverride:true)]
        public double? ContactPrePassDurationSeconds
        {
            // When this is null, no pre-pass notice is written to the template.
            get;
            // The setter performs no range check, so for example 30000 is stored as is.
            set;
        }

        /// <summary>
        /// This must be set before the props are passed on. The CS8618 suppression lets it start
        /// out null, and the type is only checked on the runtime side.
        /// </summary>
        [JsiiProperty("dataflowEdges", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile.DataflowEdgeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:false, isOverride:true)]
        public object DataflowEdges
        {
            // Either assign a token or an array of DataflowEdgeProperty objects or tokens.
            get;
            set;
        }

        /// <summary>
        /// The value defaults to 0 when the caller never sets it, because double is not nullable,
        /// so a missing value cannot be told apart from an explicit zero.
        /// </summary>
        [JsiiProperty("minimumViableContactDurationSeconds", "{\"primitive\":\"number\"}", isOptional:false, isOverride:true)]
        public double MinimumViableContactDurationSeconds
        {
            // Because double is not nullable, a caller who forgets this property sends 0 without
            // any error.
            get;
            set;
        }

        /// <summary>The name of a mission profile.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Tags are optional, and null leaves them out of the template. Each tag is a key-value
        /// pair.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true, isOverride:true)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>*Tracking Config ARN* of the Antenna Tracking mode Config object, specifying parameters for antenna movement and auto-tracking of a satellite.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("trackingConfigArn", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
        public string TrackingConfigArn
        {
            // This is required, and the same null-by-omission risk applies as with the name.
            get;
            set;
        }
    }
}
