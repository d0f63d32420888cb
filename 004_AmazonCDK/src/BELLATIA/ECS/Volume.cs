/*
 * By-value data class that names a task definition volume; Name stays null until a caller sets it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A data volume of a task definition.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.Volume")]
    public class Volume : IVolume
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Name
        {
            get;
            set;
        }
    }
}
