/*
 * Presents a placement-props object held by the jsii runtime as ICfnPlacementProps. Only
 * ProjectName is required. The other three properties carry JsiiOptional, and every getter fetches
 * its value live through the base reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT1Click {
    [JsiiTypeProxy(typeof(ICfnPlacementProps), "bellatia-cdk-lib.bellatia_iot1click.CfnPlacementProps")]
    internal sealed class CfnPlacementPropsProxy : DeputyBase, ICfnPlacementProps
    {
        private CfnPlacementPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("projectName", "{\"primitive\":\"string\"}")]
        public string ProjectName
        {
            get => GetInstanceProperty<string>("ProjectName")!;
        }

        /// <summary>
        /// The optional flag (the trailing true) and JsiiOptional together mark this value as one
        /// the JavaScript side may leave unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("associatedDevices", "{\"primitive\":\"any\"}", true)]
        public object AssociatedDevices
        {
            // The ! only silences nullable warnings and does no runtime check, so a null from the
            // call reaches the caller unchanged.
            get => GetInstanceProperty<object>("AssociatedDevices")!;
        }

        [JsiiOptional]
        [JsiiProperty("attributes", "{\"primitive\":\"any\"}", true)]
        public object Attributes
        {
            get => GetInstanceProperty<object>("Attributes")!;
        }

        [JsiiOptional]
        [JsiiProperty("placementName", "{\"primitive\":\"string\"}", true)]
        public string PlacementName
        {
            get => GetInstanceProperty<string>("PlacementName")!;
        }
    }
}
