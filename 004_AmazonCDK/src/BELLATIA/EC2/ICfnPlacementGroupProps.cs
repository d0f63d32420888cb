/*
 * Exposes placement group properties to the jsii runtime. Its single getter is optional with a
 * null default, so an implementation that declares no members already satisfies the interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnPlacementGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPlacementGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnPlacementGroupProps")]
    public interface ICfnPlacementGroupProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "strategy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Strategy
        {
            get => null;
        }
    }
}
