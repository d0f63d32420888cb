/*
 * Describes a placement's settings: the project name is required, while the associated devices,
 * the attributes and the placement name are optional and default to null when left out.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT1Click
{
    /// <summary>Properties for defining a `CfnPlacement`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPlacementProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot1click.CfnPlacementProps")]
    public interface ICfnPlacementProps
    {
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectName
        {
            get;
        }

        /// <summary>
        /// Typed as jsii "any", so the runtime accepts an object of any shape here without checking
        /// its structure; the same holds for Attributes below.
        /// </summary>
        [JsiiProperty(name: "associatedDevices", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object AssociatedDevices
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "attributes", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object Attributes
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "placementName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string PlacementName
        {
            get
            {
                return null;
            }
        }
    }
}
