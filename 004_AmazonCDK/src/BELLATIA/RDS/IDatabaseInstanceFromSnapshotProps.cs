/*
 * Combines IDatabaseInstanceSourceProps and IDatabaseInstanceNewProps into the construction
 * properties for an instance restored from a snapshot, and adds SnapshotIdentifier. Engine is
 * redeclared here as required, and Credentials uses the SnapshotCredentials type. The other
 * members redeclared here are optional and default to null. An implementation therefore has to
 * provide SnapshotIdentifier, Engine, Vpc from the new-instance properties, and any required
 * members of IDatabaseInstanceSourceProps.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseInstanceFromSnapshot.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceFromSnapshotProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceFromSnapshotProps")]
    public interface IDatabaseInstanceFromSnapshotProps : IDatabaseInstanceSourceProps, IDatabaseInstanceNewProps
    {
        /// <summary>
        /// This is the one member with no counterpart in IDatabaseInstanceProps. It has no default
        /// body, so every implementation must set it.
        /// </summary>
        [JsiiProperty(name: "snapshotIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string SnapshotIdentifier
        {
            get;
        }

        /// <summary>
        /// Typed as SnapshotCredentials, unlike the Credentials type that IDatabaseInstanceProps
        /// uses under the same JSON name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentials\"}", isOptional: true)]
        SnapshotCredentials? Credentials
        {
            get => null;
        }

        /// <summary>
        /// Redeclared without a default body, which makes the engine mandatory here even though
        /// IDatabaseInstance treats Engine as optional.
        /// </summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}")]
        IInstanceEngine Engine
        {
            get;
        }

        /// <summary>
        /// These optional members repeat those in IDatabaseInstanceProps with the same JSON names
        /// and types, so both shapes marshal the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocatedStorage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? AllocatedStorage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "allowMajorVersionUpgrade", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowMajorVersionUpgrade
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DatabaseName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "licenseModel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.LicenseModel\"}", isOptional: true)]
        LicenseModel? LicenseModel
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
        IParameterGroup? ParameterGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timezone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Timezone
        {
            get => null;
        }
    }
}
