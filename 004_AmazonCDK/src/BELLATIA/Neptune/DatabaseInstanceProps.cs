using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for a new database instance.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceProps")]
    public class DatabaseInstanceProps : IDatabaseInstanceProps
    {
        /// <summary>The database cluster the instance should launch into.</summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IDatabaseCluster\"}", isOverride: true)]
        public IDatabaseCluster Cluster
        {
            // Required. The instance is launched into this cluster, so the cluster must exist
            // before the instance is declared.
            get;
            set;
        }

        /// <summary>The type of Neptune instance to launch into.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.InstanceType\"}", isOverride: true)]
        public InstanceType InstanceType
        {
            // Required, with no JsiiOptional mark, like Cluster.
            get;
            set;
        }

        /// <summary>The Amazon EC2 Availability Zone that the database instance will be created in.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string AvailabilityZone
        {
            // Null omits the field, leaving the zone choice to the bridge side.
            get;
            set;
        }

        /// <summary>A name for the DB instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dbInstanceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string DbInstanceName
        {
            get;
            set;
        }

        /// <summary>The DB parameter group to associate with the instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IParameterGroup\"}", isOptional: true, isOverride: true)]
        public IParameterGroup ParameterGroup
        {
            get;
            set;
        }

        /// <summary>The removal policy to apply when the cluster and its instances are removed or replaced during a stack update, or when the stack is deleted.</summary>
        /// <remarks>This removal policy also applies to the implicit security group created for the instance if one is not supplied as a prop.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true, isOverride: true)]
        public RemovalPolicy? RemovalPolicy
        {
            // Per the remarks, this policy also covers the security group created implicitly for
            // the instance when none is supplied.
            get;
            set;
        }
    }
}
