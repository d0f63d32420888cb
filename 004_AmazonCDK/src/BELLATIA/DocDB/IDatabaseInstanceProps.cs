/*
 * Gives the settings for adding one instance to a cluster. The owning cluster and the instance
 * class are required. The upgrade flag, zone, name, maintenance window and removal policy are
 * optional and return null unless an implementer overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Construction properties for a DatabaseInstanceNew.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DatabaseInstanceProps")]
    public interface IDatabaseInstanceProps
    {
        /// <summary>
        /// Takes the cluster as the IDatabaseCluster interface, so either a cluster object built in
        /// .NET or one surfaced through that interface's runtime proxy can be passed.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.IDatabaseCluster\"}")]
        IDatabaseCluster Cluster
        {
            get;
        }

        [JsiiProperty(name: "instanceClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        Amazon.CDK.BELLATIA.EC2.InstanceType InstanceClass
        {
            get;
        }

        /// <summary>
        /// Plain bool? here, unlike ICfnDBInstanceProps, which types the same setting as object so
        /// that it also accepts a resolvable token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoMinorVersionUpgrade", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AutoMinorVersionUpgrade
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AvailabilityZone
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbInstanceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbInstanceName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PreferredMaintenanceWindow
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => null;
        }
    }
}
