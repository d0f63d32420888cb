using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration of a container image bound to a container.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.ContainerImageConfig")]
    public class ContainerImageConfig : IContainerImageConfig
    {
        [JsiiProperty(name: "imageName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ImageName
        {
            get;
            set;
        }
    }
}
