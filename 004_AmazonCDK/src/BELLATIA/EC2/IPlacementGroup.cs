using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Determines where your instances are placed on the underlying hardware according to the specified PlacementGroupStrategy.</summary>
    [JsiiInterface(nativeType: typeof(IPlacementGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPlacementGroup")]
    public interface IPlacementGroup
    {
        [JsiiTypeProxy(nativeType: typeof(IPlacementGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPlacementGroup")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IPlacementGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
