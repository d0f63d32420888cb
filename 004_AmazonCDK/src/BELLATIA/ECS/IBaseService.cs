/*
 * Describes a deployed ECS service as a CDK resource, exposing its owning cluster, ARN and name as
 * required read-only properties. Because it extends IResource, implementers also carry the general
 * resource members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>An ECS service.</summary>
    [JsiiInterface(nativeType: typeof(IBaseService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IBaseService")]
    public interface IBaseService : Amazon.CDK.IResource
    {
        /// <summary>
        /// Returns the ICluster the service belongs to; the interface gives no default, so
        /// implementers must provide it.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get;
        }

        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceArn
        {
            get;
        }

        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceName
        {
            get;
        }
    }
}
