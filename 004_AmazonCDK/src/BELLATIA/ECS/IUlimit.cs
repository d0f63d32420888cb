/*
 * Describes one container resource limit for the jsii bridge. All three members are required: Name
 * comes from the UlimitName type, and both limits are jsii numbers, hence double.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A resource limit of a container.</summary>
    [JsiiInterface(nativeType: typeof(IUlimit), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Ulimit")]
    public interface IUlimit
    {
        [JsiiProperty(name: "hardLimit", typeJson: "{\"primitive\":\"number\"}")]
        double HardLimit
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.UlimitName\"}")]
        Amazon.CDK.BELLATIA.ECS.UlimitName Name
        {
            get;
        }

        [JsiiProperty(name: "softLimit", typeJson: "{\"primitive\":\"number\"}")]
        double SoftLimit
        {
            get;
        }
    }
}
