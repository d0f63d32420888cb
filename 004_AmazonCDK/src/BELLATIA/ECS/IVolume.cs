using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A data volume of a task definition.</summary>
    [JsiiInterface(nativeType: typeof(IVolume), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Volume")]
    public interface IVolume
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }
    }
}
