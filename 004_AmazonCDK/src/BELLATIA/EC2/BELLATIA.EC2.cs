using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for enabling a VPN gateway.</summary>
    [JsiiTypeProxy(typeof(IEnableVpnGatewayOptions), "bellatia-cdk-lib.bellatia_ec2.EnableVpnGatewayOptions")]
    internal sealed class EnableVpnGatewayOptionsProxy : DeputyBase, IEnableVpnGatewayOptions, IVpnGatewayProps
    {
        /// <summary>
        /// The constructor is private and takes only a ByRefValue. It exists so the runtime can
        /// wrap an object reference the engine returns, and user code is never expected to call it.
        /// Removing it or changing its parameter would stop the runtime from building this proxy.
        /// </summary>
        private EnableVpnGatewayOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The subnets where routes should be propagated.</summary>
        [JsiiOptional]
        [JsiiProperty("vpnRoutePropagation", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", true)]
        public ISubnetSelection[] VpnRoutePropagation
        {
            // Each read asks the engine again, and nothing is cached in this object. A null result
            // means the optional value was not set, so callers must handle null rather than an
            // empty array.
            get => GetInstanceProperty<ISubnetSelection[]>();
        }

        /// <summary>The type of VPN connection that this VPN gateway supports.</summary>
        /// <remarks>Currently the only supported type is `ipsec.1`.</remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false)]
        public string Type
        {
            // The engine marks this property as required, but the value still comes from the
            // engine as is. Any rule about allowed VPN types is not enforced in this wrapper.
            get => GetInstanceProperty<string>();
        }

        /// <summary>A private Autonomous System Number (ASN) for the Amazon side of a BGP session.</summary>
        /// <remarks>The range is 64512 to 65534 for 16-bit ASNs and 4200000000 to 4294967294 for 32-bit ASNs.</remarks>
        [JsiiOptional]
        [JsiiProperty("amazonSideAsn", "{\"primitive\":\"number\"}", true)]
        public double? AmazonSideAsn
        {
            // The value is carried as a double because the engine has a single number type. A
            // 32-bit ASN such as 4294967294 still fits exactly in a double, but a cast to int
            // would overflow, so convert to long or uint.
            get => GetInstanceProperty<double?>();
        }
    }

    /// <summary>Options for executing a file.</summary>
    [JsiiTypeProxy(typeof(IExecuteFileOptions), "bellatia-cdk-lib.bellatia_ec2.ExecuteFileOptions")]
    internal sealed class ExecuteFileOptionsProxy : DeputyBase, IExecuteFileOptions
    {
        /// <summary>
        /// Built only by the runtime from an engine reference, like the other proxies in this file.
        /// </summary>
        private ExecuteFileOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Path to the script file.</summary>
        [JsiiProperty("filePath", "{\"primitive\":\"string\"}", false)]
        public string FilePath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Arguments to the script file.</summary>
        [JsiiOptional]
        [JsiiProperty("arguments", "{\"primitive\":\"string\"}", true)]
        public string Arguments
        {
            // Optional; null means no arguments were given, and an empty string is passed through
            // unchanged.
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>Configuration for logging VPC Flow Logs.</summary>
    [JsiiTypeProxy(typeof(IFlowLogDestinationConfig), "bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationConfig")]
    internal sealed class FlowLogDestinationConfigProxy : DeputyBase, IFlowLogDestinationConfig
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private FlowLogDestinationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of destination.</summary>
        [JsiiProperty("logDestinationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationType\"}", false)]
        public FlowLogDestinationType LogDestinationType
        {
            get => GetInstanceProperty<FlowLogDestinationType>();
        }

        /// <summary>The IAM Role that can put logs into this destination.</summary>
        [JsiiOptional]
        [JsiiProperty("iamRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole IamRole
        {
            // Optional, and null when the destination needs no role. Which of IamRole, LogGroup or
            // S3Bucket is set depends on LogDestinationType, and that pairing is decided by the
            // engine.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>A key prefix to prepend to all Flow Log records.</summary>
        [JsiiOptional]
        [JsiiProperty("keyPrefix", "{\"primitive\":\"string\"}", true)]
        public string KeyPrefix
        {
            // Optional, and only relevant to bucket destinations. Null means no prefix was given.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The CloudWatch Logs LogGroup to send logs to.</summary>
        [JsiiOptional]
        [JsiiProperty("logGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", true)]
        public Amazon.CDK.BELLATIA.Logs.ILogGroup LogGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup>();
        }

        /// <summary>The S3 bucket to send logs to.</summary>
        [JsiiOptional]
        [JsiiProperty("s3Bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true)]
        public Amazon.CDK.BELLATIA.S3.IBucket S3Bucket
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
        }
    }

    /// <summary>Base class for flow log destinations.</summary>
    [JsiiTypeProxy(typeof(FlowLogDestination), "bellatia-cdk-lib.bellatia_ec2.FlowLogDestination")]
    internal sealed class FlowLogDestinationProxy : FlowLogDestination
    {
        /// <summary>
        /// Must pass the reference to the FlowLogDestination base so that this abstract type can
        /// stand for any destination object the engine returns.
        /// </summary>
        private FlowLogDestinationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The JSON lists the return type and the named parameters that the engine expects. The
        /// names "scope" and "flowLog" and their order must match the engine's bind method, not
        /// just this C# signature.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"flowLog\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLog\"}}]")]
        public override IFlowLogDestinationConfig Bind(Constructs.Construct scope, FlowLog flowLog)
        {
            // The type array must list the parameter types in the same order as the values array,
            // because the runtime uses it to find the matching method. Changing the Bind signature
            // means updating both arrays and the JsiiMethod parameter list together.
            return InvokeInstanceMethod<IFlowLogDestinationConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(FlowLog)}, new object[]{scope, flowLog});
        }
    }

    /// <summary>Options for a flow log.</summary>
    [JsiiTypeProxy(typeof(IFlowLogOptions), "bellatia-cdk-lib.bellatia_ec2.FlowLogOptions")]
    internal sealed class FlowLogOptionsProxy : DeputyBase, IFlowLogOptions
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private FlowLogOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Where to publish the flow logs to.</summary>
        [JsiiOptional]
        [JsiiProperty("destination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestination\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.FlowLogDestination Destination
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.FlowLogDestination>();
        }

        /// <summary>The type of traffic to log.</summary>
        [JsiiOptional]
        [JsiiProperty("trafficType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogTrafficType\"}", true)]
        public FlowLogTrafficType? TrafficType
        {
            // Nullable so that an unset traffic type reads as null instead of the first enum
            // member. Making this non-nullable would hide whether the value was ever set.
            get => GetInstanceProperty<FlowLogTrafficType?>();
        }
    }

    /// <summary>Properties of a flow log.</summary>
    [JsiiTypeProxy(typeof(IFlowLogProps), "bellatia-cdk-lib.bellatia_ec2.FlowLogProps")]
    internal sealed class FlowLogPropsProxy : DeputyBase, IFlowLogProps, IFlowLogOptions
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private FlowLogPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of resource to create the flow log for.</summary>
        [JsiiProperty("resourceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogResourceType\"}", false)]
        public FlowLogResourceType ResourceType
        {
            // Required here, although the inherited FlowLogOptions members stay optional.
            get => GetInstanceProperty<FlowLogResourceType>();
        }

        /// <summary>The name of the flow log.</summary>
        /// <remarks>the name of the CloudFormation resource if this property is not specified</remarks>
        [JsiiOptional]
        [JsiiProperty("flowLogName", "{\"primitive\":\"string\"}", true)]
        public string FlowLogName
        {
            // Null means no name was given. Any default name is chosen by the engine, not by this
            // property.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Where to publish the flow logs to.</summary>
        /// <remarks>default: CloudWatch Logs</remarks>
        [JsiiOptional]
        [JsiiProperty("destination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestination\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.FlowLogDestination Destination
        {
            // Null when unset. The default destination in the remarks is applied by the engine.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.FlowLogDestination>();
        }

        /// <summary>The type of traffic to log.</summary>
        /// <remarks>default: ALL</remarks>
        [JsiiOptional]
        [JsiiProperty("trafficType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogTrafficType\"}", true)]
        public FlowLogTrafficType? TrafficType
        {
            // Null when unset. The ALL default in the remarks is applied by the engine, not here.
            get => GetInstanceProperty<FlowLogTrafficType?>();
        }
    }

    /// <summary>Describes a FlowLog resource type.</summary>
    [JsiiTypeProxy(typeof(FlowLogResourceType), "bellatia-cdk-lib.bellatia_ec2.FlowLogResourceType")]
    internal sealed class FlowLogResourceTypeProxy : FlowLogResourceType
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private FlowLogResourceTypeProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The resource id.</summary>
        [JsiiProperty("resourceId", "{\"primitive\":\"string\"}", false)]
        public override string ResourceId
        {
            get => GetInstanceProperty<string>();
            // Writes go straight to the engine object. Every other proxy holding the same
            // reference will see the new value on its next read.
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>The resource type.</summary>
        [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false)]
        public override string ResourceType
        {
            get => GetInstanceProperty<string>();
            // Also writes through to the engine. ResourceId and ResourceType can be changed
            // separately, so keeping them consistent is up to the caller.
            set => SetInstanceProperty<string>(value);
        }
    }

    /// <summary>Information about the default gateway(s) created.</summary>
    [JsiiTypeProxy(typeof(IGatewayConfig), "bellatia-cdk-lib.bellatia_ec2.GatewayConfig")]
    internal sealed class GatewayConfigProxy : DeputyBase, IGatewayConfig
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private GatewayConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A gateway's AZ.</summary>
        [JsiiProperty("az", "{\"primitive\":\"string\"}", false)]
        public string Az
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>A gateway's Id.</summary>
        [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}", false)]
        public string GatewayId
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>Options to add a gateway endpoint to a VPC.</summary>
    [JsiiTypeProxy(typeof(IGatewayVpcEndpointOptions), "bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointOptions")]
    internal sealed class GatewayVpcEndpointOptionsProxy : DeputyBase, IGatewayVpcEndpointOptions
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private GatewayVpcEndpointOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The service to use for this gateway VPC endpoint.</summary>
        [JsiiProperty("service", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpointService\"}", false)]
        public Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointService Service
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointService>();
        }

        /// <summary>The subnets to add this endpoint to.</summary>
        /// <remarks>You can currently only subscribe to private subnets.</remarks>
        [JsiiOptional]
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", true)]
        public ISubnetSelection[] Subnets
        {
            // Null means no subnets were chosen. Any rule that limits these to private subnets is
            // not checked in this wrapper.
            get => GetInstanceProperty<ISubnetSelection[]>();
        }
    }

    /// <summary>Construction properties for a GatewayVpcEndpoint.</summary>
    [JsiiTypeProxy(typeof(IGatewayVpcEndpointProps), "bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointProps")]
    internal sealed class GatewayVpcEndpointPropsProxy : DeputyBase, IGatewayVpcEndpointProps, IGatewayVpcEndpointOptions
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private GatewayVpcEndpointPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VPC network in which the gateway endpoint will be used.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", false)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Required; the endpoint cannot be placed without it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        /// <summary>The service to use for this gateway VPC endpoint.</summary>
        [JsiiProperty("service", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpointService\"}", false)]
        public Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointService Service
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointService>();
        }

        /// <summary>The subnets to add this endpoint to.</summary>
        /// <remarks>You can currently only subscribe to private subnets.</remarks>
        [JsiiOptional]
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", true)]
        public ISubnetSelection[] Subnets
        {
            // Null when unset, and returned as a new read from the engine each time.
            get => GetInstanceProperty<ISubnetSelection[]>();
        }
    }

    /// <summary>Configuration options for a Linux machine image built using a map of Region to AMI ID.</summary>
    [JsiiTypeProxy(typeof(IGenericLinuxImageProps), "bellatia-cdk-lib.bellatia_ec2.GenericLinuxImageProps")]
    internal sealed class GenericLinuxImagePropsProxy : DeputyBase, IGenericLinuxImageProps
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private GenericLinuxImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty("userData", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            // Null means no initial user data was supplied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData>();
        }
    }

    /// <summary>Configuration options for a Windows machine image built using a map of Region to AMI ID.</summary>
    [JsiiTypeProxy(typeof(IGenericWindowsImageProps), "bellatia-cdk-lib.bellatia_ec2.GenericWindowsImageProps")]
    internal sealed class GenericWindowsImagePropsProxy : DeputyBase, IGenericWindowsImageProps
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private GenericWindowsImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty("userData", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData>();
        }
    }

    /// <summary>Interface for classes that provide the connections property.</summary>
    [JsiiTypeProxy(typeof(IConnectable), "bellatia-cdk-lib.bellatia_ec2.IConnectable")]
    internal sealed class IConnectableProxy : DeputyBase, IConnectable
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private IConnectableProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false)]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // The C# type is Connections_ while the engine type is named Connections. Keep the
            // JsiiProperty type name as "bellatia-cdk-lib.bellatia_ec2.Connections" even though the C# name
            // differs.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }
    }

    /// <summary>A Flow Log.</summary>
    [JsiiTypeProxy(typeof(IFlowLog), "bellatia-cdk-lib.bellatia_ec2.IFlowLog")]
    internal sealed class IFlowLogProxy : DeputyBase, IFlowLog, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Built only by the runtime from an engine reference. The extra interfaces let this proxy
        /// stand in as a resource, a construct and a dependable without any new wrapping.
        /// </summary>
        private IFlowLogProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Flow Log ID.</summary>
        [JsiiProperty("flowLogId", "{\"primitive\":\"string\"}", false)]
        public string FlowLogId
        {
            // The value may be a placeholder that resolves only at deployment, so do not parse it
            // or compare it as a literal ID.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed in a Stack (those created by creating <code>new Xxx()</code>), this is always the same as the environment of the stack they belong to; For referenced resources (those obtained from higher level constructs that points to underlying resources), the environment is explicitly passed when <code>import</code> it.</remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }
    }

    /// <summary>Interface for gateway endpoints.</summary>
    [JsiiTypeProxy(typeof(IGatewayVpcEndpoint), "bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpoint")]
    internal sealed class IGatewayVpcEndpointProxy : DeputyBase, IGatewayVpcEndpoint, IVpcEndpoint, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private IGatewayVpcEndpointProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Implements IVpcEndpoint. The value may resolve only at deployment.
        /// </summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", false)]
        public string VpcEndpointId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed in a Stack (those created by creating <code>new Xxx()</code>), this is always the same as the environment of the stack they belong to; For referenced resources (those obtained from higher level constructs that points to underlying resources), the environment is explicitly passed when <code>import</code> it.</remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }
    }

    /// <summary>An interface representing a gateway endpoint service.</summary>
    [JsiiTypeProxy(typeof(IGatewayVpcEndpointService), "bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpointService")]
    internal sealed class IGatewayVpcEndpointServiceProxy : DeputyBase, IGatewayVpcEndpointService
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private IGatewayVpcEndpointServiceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of this service.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>An EC2 instance.</summary>
    [JsiiTypeProxy(typeof(IInstance), "bellatia-cdk-lib.bellatia_ec2.IInstance")]
    internal sealed class IInstanceProxy : DeputyBase, IInstance, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable, IConnectable, Amazon.CDK.BELLATIA.IAM.IGrantable
    {
        /// <summary>
        /// Built only by the runtime from an engine reference. This one proxy satisfies resource,
        /// construct, connectable and grantable interfaces at once.
        /// </summary>
        private IInstanceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The availability zone this instance was launched in.</summary>
        [JsiiProperty("instanceAvailabilityZone", "{\"primitive\":\"string\"}", false)]
        public string InstanceAvailabilityZone
        {
            // Like the other instance attributes below, this may be a deployment-time placeholder
            // and not a literal string.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Instance ID.</summary>
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", false)]
        public string InstanceId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Private DNS name for this instance.</summary>
        [JsiiProperty("instancePrivateDnsName", "{\"primitive\":\"string\"}", false)]
        public string InstancePrivateDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Private IP for this instance.</summary>
        [JsiiProperty("instancePrivateIp", "{\"primitive\":\"string\"}", false)]
        public string InstancePrivateIp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Public DNS name for this instance.</summary>
        [JsiiProperty("instancePublicDnsName", "{\"primitive\":\"string\"}", false)]
        public string InstancePublicDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Public IP for this instance.</summary>
        [JsiiProperty("instancePublicIp", "{\"primitive\":\"string\"}", false)]
        public string InstancePublicIp
        {
            // May be a deployment-time placeholder. Reading it gives a string, but it does not
            // prove the instance has a public address.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed in a Stack (those created by creating <code>new Xxx()</code>), this is always the same as the environment of the stack they belong to; For referenced resources (those obtained from higher level constructs that points to underlying resources), the environment is explicitly passed when <code>import</code> it.</remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false)]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }

        /// <summary>The principal to grant permissions to.</summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}", false)]
        public Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            // The engine returns the principal used when permissions are granted to this instance.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>();
        }
    }

    /// <summary>Interface for interface endpoints.</summary>
    [JsiiTypeProxy(typeof(IInterfaceVpcEndpoint), "bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpoint")]
    internal sealed class IInterfaceVpcEndpointProxy : DeputyBase, IInterfaceVpcEndpoint, IVpcEndpoint, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable, IConnectable
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private IInterfaceVpcEndpointProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Implements IVpcEndpoint. The value may resolve only at deployment.
        /// </summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", false)]
        public string VpcEndpointId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed in a Stack (those created by creating <code>new Xxx()</code>), this is always the same as the environment of the stack they belong to; For referenced resources (those obtained from higher level constructs that points to underlying resources), the environment is explicitly passed when <code>import</code> it.</remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <summary>The connections object to implement IConnectable.</summary>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false)]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }
    }

    /// <summary>A service for an interface VPC endpoint.</summary>
    [JsiiTypeProxy(typeof(IInterfaceVpcEndpointService), "bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpointService")]
    internal sealed class IInterfaceVpcEndpointServiceProxy : DeputyBase, IInterfaceVpcEndpointService
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private IInterfaceVpcEndpointServiceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the service.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The port of the service.</summary>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false)]
        public double Port
        {
            // Carried as a double because the engine has a single number type. Convert it to an
            // integer before using it as a port, for example 443.0 becomes 443.
            get => GetInstanceProperty<double>();
        }

        /// <summary>Indicates whether the service has private DNS enabled by default for the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("privateDnsDefault", "{\"primitive\":\"boolean\"}", true)]
        public bool? PrivateDnsDefault
        {
            // Null means the service states no default. Treating it as false would lose that
            // difference.
            get => GetInstanceProperty<bool?>();
        }
    }

    /// <summary>Interface for classes that can select a machine image.</summary>
    [JsiiTypeProxy(typeof(IMachineImage), "bellatia-cdk-lib.bellatia_ec2.IMachineImage")]
    internal sealed class IMachineImageProxy : DeputyBase, IMachineImage
    {
        /// <summary>
        /// Built only by the runtime from an engine reference.
        /// </summary>
        private IMachineImageProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Return the correct image.</summary>
        /// <param name="scope">construct scope.</param>
        [JsiiMethod("getImage", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MachineImageConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public IMachineImageConfig GetImage(Constructs.Construct scope)
        {
            // The scope is forwarded as the only argument. Whatever image configuration the engine
            // returns is wrapped as an IMachineImageConfig, and no check is made here.
            return InvokeInstanceMethod<IMachineImageConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope});
        }
    }
}
