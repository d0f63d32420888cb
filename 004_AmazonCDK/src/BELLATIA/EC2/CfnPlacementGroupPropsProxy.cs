/*
 * Wraps placement group properties from the jsii runtime in a read-only .NET proxy. Its only
 * property is optional, so an instance can carry no data at all.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnPlacementGroup`.</summary>
    [JsiiTypeProxy(typeof(ICfnPlacementGroupProps), "bellatia-cdk-lib.bellatia_ec2.CfnPlacementGroupProps")]
    internal sealed class CfnPlacementGroupPropsProxy : DeputyBase, BELLATIA.EC2.ICfnPlacementGroupProps
    {
        /// <summary>
        /// Private; created only by the jsii runtime from a ByRefValue.
        /// </summary>
        private CfnPlacementGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::PlacementGroup.Strategy`.</summary>
        [JsiiOptional]
        [JsiiProperty("strategy", "{\"primitive\":\"string\"}", true, false)]
        public string? Strategy
        {
            // Optional; null when no strategy is given.
            get => GetInstanceProperty<string?>();
        }
    }
}
