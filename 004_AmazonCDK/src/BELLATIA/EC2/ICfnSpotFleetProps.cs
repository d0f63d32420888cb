/*
 * Exposes spot fleet properties to the jsii runtime through one required getter with no default,
 * so every implementer must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Wraps engine objects of type bellatia-cdk-lib.bellatia_ec2.CfnSpotFleetProps.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSpotFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleetProps")]
    public interface ICfnSpotFleetProps
    {
        /// <summary>
        /// Declared as object because it holds either a SpotFleetRequestConfigDataProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "spotFleetRequestConfigData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        System.Object SpotFleetRequestConfigData
        {
            get;
        }
    }
}
