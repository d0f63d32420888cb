/*
 * Exposes a database instance construct to .NET by forwarding every member across the jsii
 * runtime. The constructors hand their arguments to the DatabaseInstanceBase deputy, methods go
 * through InvokeInstanceMethod or InvokeInstanceVoidMethod, and properties use
 * GetInstanceProperty, with one property also writing through SetInstanceProperty. No values are
 * stored in fields here; the endpoint, secret, VPC and other values are fetched through the
 * runtime. The public constructor creates a new object, while the two protected constructors let
 * the runtime or a subclass wrap an existing reference or pass prepared deputy arguments.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// The parametersJson lists scope, id and props in the same order as the object array the
    /// public constructor builds, so changing one without the other would send mismatched arguments
    /// to the runtime.
    /// </summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.RDS.DatabaseInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstance", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseInstanceProps\"}}]")]
    public class DatabaseInstance : Amazon.CDK.BELLATIA.RDS.DatabaseInstanceBase, Amazon.CDK.BELLATIA.RDS.IDatabaseInstance, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.BELLATIA.EC2.IConnectable, Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTarget
    {
        /// <summary>
        /// Packs scope, id and props into a DeputyProps array, and the base class uses it to create
        /// the runtime-side instance; the body is empty because all setup happens there.
        /// </summary>
        public DatabaseInstance(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.RDS.IDatabaseInstanceProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, identified by the reference, instead
        /// of creating a new one; EditorBrowsable hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DatabaseInstance(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps argument array and bypass the public
        /// constructor's fixed scope, id and props packing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DatabaseInstance(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "addRotationMultiUser", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotation\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.RotationMultiUserOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.SecretRotation AddRotationMultiUser(string id, Amazon.CDK.BELLATIA.RDS.IRotationMultiUserOptions options)
        {
            // The Type array declares each slot's parameter type so the runtime can marshal id and
            // options; the result comes back as a SecretRotation proxy.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SecretsManager.SecretRotation>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.RDS.IRotationMultiUserOptions)}, new object[]{id, options});
        }

        [JsiiMethod(name: "addRotationSingleUser", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotation\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the options for the rotation, if you want to override the defaults.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.RotationSingleUserOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.SecretRotation AddRotationSingleUser(Amazon.CDK.BELLATIA.RDS.IRotationSingleUserOptions? options = null)
        {
            // A null options value is still sent as the single argument, and the Type array keeps
            // the options type for that slot even when it is null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SecretsManager.SecretRotation>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.RDS.IRotationSingleUserOptions)}, new object?[]{options});
        }

        [JsiiMethod(name: "setLogRetention")]
        protected virtual void SetLogRetention()
        {
            // Both arrays are empty because the runtime method takes no parameters and returns
            // nothing.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // The override returns the runtime's Connections object, the one this instance offers
            // as its IConnectable implementation.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }

        /// <summary>(experimental) The endpoint address.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "dbInstanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        public override string DbInstanceEndpointAddress
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) The endpoint port.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "dbInstanceEndpointPort", typeJson: "{\"primitive\":\"string\"}")]
        public override string DbInstanceEndpointPort
        {
            // The port is returned as a string, unlike the numeric Port used by
            // DatabaseInstanceAttributes and the props classes.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) The instance endpoint.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "instanceEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public override Amazon.CDK.BELLATIA.RDS.Endpoint InstanceEndpoint
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>();
        }

        /// <summary>(experimental) The instance identifier.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public override string InstanceIdentifier
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        protected virtual Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "newCfnProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.CfnDBInstanceProps\"}")]
        protected virtual Amazon.CDK.BELLATIA.RDS.ICfnDBInstanceProps NewCfnProps
        {
            // NewCfnProps is typed non-null, while SourceCfnProps below is nullable, so callers of
            // the source variant must handle a missing value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.ICfnDBInstanceProps>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "sourceCfnProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.CfnDBInstanceProps\"}")]
        protected virtual Amazon.CDK.BELLATIA.RDS.ICfnDBInstanceProps? SourceCfnProps
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.ICfnDBInstanceProps?>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", isOptional: true)]
        public override Amazon.CDK.BELLATIA.RDS.IInstanceEngine? Engine
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IInstanceEngine?>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.ISecret? Secret
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcPlacement", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        protected virtual Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcPlacement
        {
            // Nullable, because the runtime property is marked optional and may be unset.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableIamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        protected override bool? EnableIamAuthentication
        {
            // Unlike every other property in this class, this one can be written, so the getter
            // returns whatever was last set through the runtime.
            get => GetInstanceProperty<bool?>();
            // Assignments are sent to the runtime object rather than kept on the .NET side.
            set => SetInstanceProperty(value);
        }
    }
}
