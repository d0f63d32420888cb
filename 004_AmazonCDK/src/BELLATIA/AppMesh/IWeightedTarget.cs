/*
 * Pairs a required virtual node with an optional weight, a nullable double that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A weighted target.</summary>
    [JsiiInterface(nativeType: typeof(IWeightedTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.WeightedTarget")]
    public interface IWeightedTarget
    {
        [JsiiProperty(name: "virtualNode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}", isOptional: false, isOverride: false)]
        IVirtualNode VirtualNode
        {
            get;
        }

        /// <summary>
        /// Null means no weight was given; this interface sets no range or total for weights.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? Weight
        {
            get => null;
        }
    }
}
