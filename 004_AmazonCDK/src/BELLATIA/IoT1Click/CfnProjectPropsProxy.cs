/*
 * Presents an IoT1Click project-props object from the jsii runtime as ICfnProjectProps.
 * PlacementTemplate is required, and Description and ProjectName are optional. Each getter reads
 * across the bridge on every access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT1Click {
    [JsiiTypeProxy(typeof(ICfnProjectProps), "bellatia-cdk-lib.bellatia_iot1click.CfnProjectProps")]
    internal sealed class CfnProjectPropsProxy : DeputyBase, ICfnProjectProps
    {
        private CfnProjectPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The type descriptor allows either a PlacementTemplateProperty struct or an IResolvable
        /// token, which is why the C# type is object.
        /// </summary>
        [JsiiProperty("placementTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot1click.CfnProject.PlacementTemplateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object PlacementTemplate
        {
            get => GetInstanceProperty<object>("PlacementTemplate")!;
        }

        /// <summary>
        /// An unset optional string may come back as null despite the non-nullable declaration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>("Description")!;
        }

        [JsiiOptional]
        [JsiiProperty("projectName", "{\"primitive\":\"string\"}", true)]
        public string ProjectName
        {
            get => GetInstanceProperty<string>("ProjectName")!;
        }
    }
}
