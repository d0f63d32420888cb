/*
 * Wraps a grant helper that lives on the jsii runtime side for one ECS cluster. FromCluster asks
 * the runtime to build one around a cluster reference; TaskProtection then passes a grantee to
 * that runtime object and returns the Grant it produces. The C# class keeps no state of its own:
 * every call and every property read goes through the runtime, which holds the cluster reference
 * that Resource reads back.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Collections of grant methods for a Cluster.</summary>
    [JsiiClass(typeof(ClusterGrants), "bellatia-cdk-lib.bellatia_ecs.ClusterGrants", null)]
    public class ClusterGrants : DeputyBase
    {
        /// <summary>
        /// The runtime calls this to wrap an object it already holds. It is not meant to be called
        /// directly, so it is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ClusterGrants(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments to the runtime instead of wrapping
        /// an existing reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ClusterGrants(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Import an existing ECS cluster.</summary>
        [JsiiMethod(name: "fromCluster", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ClusterGrants\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecs.IClusterRef\"}}]")]
        public static Amazon.CDK.BELLATIA.ECS.ClusterGrants FromCluster(Amazon.CDK.Interfaces.ECS.IClusterRef resource)
        {
            // The Type array fixes which static signature the runtime call targets, and resource
            // is passed on unchanged.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECS.ClusterGrants>(typeof(Amazon.CDK.BELLATIA.ECS.ClusterGrants), new System.Type[]{typeof(Amazon.CDK.Interfaces.ECS.IClusterRef)}, new object[]{resource});
        }

        /// <summary>(experimental) Permissions for getting an ECS cluster's task protection status.</summary>
        [JsiiMethod(name: "taskProtection", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant TaskProtection(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The grantee goes to the runtime object that FromCluster produced, and the Grant
            // comes back from there.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecs.IClusterRef\"}")]
        protected virtual Amazon.CDK.Interfaces.ECS.IClusterRef Resource
        {
            // The getter has no cached copy, so each read fetches the reference from the runtime
            // again.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.ECS.IClusterRef>();
        }
    }
}
