using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Constructs;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Create a cluster parameter group.</summary>
    /// <example>
    /// var myParameterGroup = new ClusterParameterGroup(this, "Parameters", new ClusterParameterGroupProps 
    /// {
    ///     Description = "Cluster parameter group for docdb3.6",
    ///     Family = "docdb3.6",
    ///     Parameters = 
    ///     {
    ///         { "tls", "disabled" }
    ///     }
    /// });
    /// 
    /// var db = new DatabaseCluster(this, "Database", new DatabaseClusterProps 
    /// {
    ///     MasterUser = 
    ///     {
    ///         Username = "myuser"    // NOTE: 'admin' is reserved by DocumentDB
    ///     },
    ///     InstanceProps = 
    ///     {
    ///         InstanceType = InstanceType.Of(InstanceClass.BURSTABLE3_MEDIUM),
    ///         VpcSubnets = 
    ///         {
    ///             SubnetType = SubnetType.PUBLIC
    ///         },
    ///         Vpc = vpc
    ///     },
    ///     ParameterGroup = myParameterGroup
    /// });
    /// </example>
    /// <remarks>
    /// <strong>Stability</strong>: External
    /// </remarks>
    [JsiiTypeProxy(typeof(IClusterParameterGroup), "bellatia-cdk-lib.bellatia_docdb.IClusterParameterGroup")]
    internal sealed class IClusterParameterGroupProxy : DeputyBase, IClusterParameterGroup
    {
        /// <summary>
        /// Proxy for any runtime object implementing the interface, so it exposes only the
        /// interface members plus the resource and construct members it inherits.
        /// </summary>
        private IClusterParameterGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The parameter group name of the cluster parameter group.</summary>
        [JsiiProperty("parameterGroupName", "{\"primitive\":\"string\"}", false, false)]
        public string ParameterGroupName
        {
            // Required name used to reference the group from a cluster.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Inherited resource member giving the environment the group belongs to.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Construct tree node, fetched from the runtime like every other member.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
