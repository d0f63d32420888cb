using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Linq;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// An EC2 instance that is provisioned via CloudFormation in a CloudFormation stack.
    /// </summary>
    [JsiiClass(typeof(Instance_), "bellatia-cdk-lib.bellatia_ec2.Instance", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceProps\"}}]")]
    public class Instance_ : Resource, IInstance, IResource, IConstruct, IDependable, IConnectable, IGrantable
    {
        /// <summary>
        /// The arguments are passed as one array in the order scope, id, props, matching the
        /// parameter list declared in the class attribute; reordering them would bind values to the
        /// wrong parameters in the JavaScript constructor.
        /// </summary>
        public Instance_(Construct scope, string id, IInstanceProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }
        /// <summary>
        /// Used when the runtime hands back an existing JavaScript object by reference, so no new
        /// object is created for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Instance_(ByRefValue reference): base(reference)
        {
        }
        /// <summary>
        /// Lets subclasses pass their own constructor arguments through to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Instance_(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Adds an existing security group to this instance.
        /// 
        /// It will not be removed from the instance even if you remove this resource.
        /// </summary>
        [JsiiMethod("addSecurityGroup", null, "[{\"docs\":{\"summary\":\": The security group to add.\"},\"name\":\"securityGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}}]")]
        public virtual void AddSecurityGroup(ISecurityGroup securityGroup)
        {
            // The type array picks which overload to call and must line up one to one with the
            // argument array; nothing is stored on the .NET side, so every call goes to the
            // JavaScript object.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ISecurityGroup)}, new object[]{securityGroup});
        }

        /// <summary>
        /// Adds a statement to the IAM role assumed by the instance.
        /// </summary>
        [JsiiMethod("addToRolePolicy", null, "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public virtual void AddToRolePolicy(PolicyStatement statement)
        {
            // The statement is forwarded as is; any change to the role happens in the JavaScript
            // object, not here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(PolicyStatement)}, new object[]{statement});
        }

        /// <summary>
        /// Adds UserData to this instance.
        /// </summary>
        [JsiiMethod("addUserData", null, "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public virtual void AddUserData(params string[] commands)
        {
            // All commands go across as a single string array argument, which fills the variadic
            // parameter declared in the attribute. Passing no commands sends an empty array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string[])}, new object[]{commands});
        }

        /// <summary>
        /// Allows specify security group connections for instances of this fleet.
        /// </summary>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Connections_ Connections
        {
            // Every getter asks the runtime for the current value on each read and caches nothing,
            // so two reads can return different wrapper objects.
            get => GetInstanceProperty<Connections_>();
        }

        /// <summary>
        /// The principal to grant permissions to.
        /// </summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public virtual IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<IPrincipal>();
        }

        /// <summary>
        /// The underlying CloudFormation instance.
        /// </summary>
        [JsiiProperty("instance", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstance\"}")]
        public virtual CfnInstance Instance
        {
            get => GetInstanceProperty<CfnInstance>();
        }

        /// <summary>
        /// AZ the instance is launched in.
        /// </summary>
        [JsiiProperty("instanceAvailabilityZone", "{\"primitive\":\"string\"}")]
        public virtual string InstanceAvailabilityZone
        {
            // Values such as the zone, ID, names and IPs are usually unresolved tokens at
            // synthesis time, not literal text, so they should not be parsed or compared as plain
            // strings.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Instance ID.
        /// 
        /// For example:
        ///   i-1234
        /// </summary>
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}")]
        public virtual string InstanceId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Private DNS name for this instance.
        /// </summary>
        [JsiiProperty("instancePrivateDnsName", "{\"primitive\":\"string\"}")]
        public virtual string InstancePrivateDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Private IP for this instance.
        /// </summary>
        [JsiiProperty("instancePrivateIp", "{\"primitive\":\"string\"}")]
        public virtual string InstancePrivateIp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Public DNS name for this instance.
        /// </summary>
        [JsiiProperty("instancePublicDnsName", "{\"primitive\":\"string\"}")]
        public virtual string InstancePublicDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Public IP for this instance.
        /// </summary>
        [JsiiProperty("instancePublicIp", "{\"primitive\":\"string\"}")]
        public virtual string InstancePublicIp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The type of OS the instance is running.
        /// </summary>
        [JsiiProperty("osType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.OperatingSystemType\"}")]
        public virtual OperatingSystemType OsType
        {
            // The enum value is converted from the runtime's representation on each read.
            get => GetInstanceProperty<OperatingSystemType>();
        }

        /// <summary>
        /// The IAM role assumed by the instance.
        /// </summary>
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public virtual IRole Role
        {
            get => GetInstanceProperty<IRole>();
        }

        /// <summary>
        /// UserData for the instance
        /// </summary>
        [JsiiProperty("userData", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}")]
        public virtual UserData UserData
        {
            get => GetInstanceProperty<UserData>();
        }
    }
}
