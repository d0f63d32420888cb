/*
 * Declares the .NET side of the origin endpoint resource as a CfnResource whose construction is
 * forwarded to the jsii runtime. It is also the partial class that the nested configuration
 * interfaces are added to.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>A CloudFormation `BELLATIA::MediaPackageV2::OriginEndpoint`.</summary>
    [JsiiClass(nativeType: typeof(CfnOriginEndpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointProps\"}}]")]
    public partial class CfnOriginEndpoint : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::MediaPackageV2::OriginEndpoint`.</summary>
        public CfnOriginEndpoint(Constructs.Construct scope, string id, ICfnOriginEndpointProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the arguments in the order scope, id, props, matching the parametersJson on the
        /// class; they are passed as a positional array, so reordering them would bind them to the
        /// wrong parameters.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnOriginEndpointProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime wraps an existing JavaScript-side endpoint instead of creating a
        /// new one.
        /// </summary>
        protected CfnOriginEndpoint(ByRefValue reference): base(reference)
        {
        }

        protected CfnOriginEndpoint(DeputyProps props): base(props)
        {
        }
    }
}
