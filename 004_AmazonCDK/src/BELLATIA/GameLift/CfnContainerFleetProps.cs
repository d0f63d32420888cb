using Amazon.CDK;
using Amazon.CDK.BELLATIA.GameLift;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>
    /// Properties for defining a <code>BELLATIA::GameLift::ContainerFleet</code> resource, which creates an Amazon GameLift container fleet, a collection of computing resources, in the form of EC2 instances, that run game server processes from a container group definition. For more details, see [Setting up Amazon GameLift container fleets](https://docs.bellatia.amazon.com/gameliftservers/latest/containers/containers-architecture-overview.html) in the *Amazon GameLift Servers User Guide* .
    /// 
    /// During fleet creation, you configure how your fleet's computing resources and server processes will operate. This includes defining which game server container group to assign to the fleet along with other configuration options.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleetProps")]
    public class CfnContainerFleetProps : ICfnContainerFleetProps
    {
        /// <summary>
        /// <strong>REQUIRED</strong>
        /// 
        /// The IAM role that Amazon GameLift uses to access resources in your account.
        /// The IAM role ARN can be the ARN of an IAM role for a service, and you can use a path name that is prefixed by the intended resource.
        /// For example, using an ARN, the ARN would be of the format <code>arn:<i>partition</i>:iam::123456789012:role/service-role/MyGameLiftContainerGroupRole</code> 
        /// or <code>arn:<i>partition</i>:iam::123456789012:role/service-role/myGameLift/MyGameLiftContainerGroupRole</code> .
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "fleetRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string FleetRoleArn { get; set; }

        /// <summary>
        /// Indicates whether to charge for the container fleet on a per container basis (<code>ON_DEMAND</code>) or a per container group basis (<code>SAVINGS_PLAN</code>) .
        /// 
        /// Default value <code>ON_DEMAND</code> .
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "billingType", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string BillingType { get; set; }

        /// <summary>
        /// Held as object because the setting may be either a token resolved at synthesis time or a
        /// typed deployment configuration; the setter below limits what may be stored.
        /// </summary>
        private object _deploymentConfiguration;

        /// <summary>
        /// The configuration settings for a deployment.
        /// 
        /// A deployment is the process of upgrading the game server container group for an active container fleet with a new container group version.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deploymentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentConfigurationProperty\"}]}}", isOptional: true, isOverride: false)]
        public object DeploymentConfiguration
        {
            get
            {
                // Returns exactly what was stored, a token, a typed value or null, with no
                // conversion.
                return this._deploymentConfiguration;
            }
            set
            {
                // The check runs only when the JSII runtime has type checking switched on; with it
                // off, any object is stored unchecked. Null is always accepted, so clearing an
                // optional setting never throws, and an AnonymousObject passes because the runtime
                // hands back JavaScript-side values that implement no .NET interface.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not CfnContainerFleet.IDeploymentConfigurationProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IDeploymentConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                this._deploymentConfiguration = value;
            }
        }

        /// <summary>
        /// A human-readable description of the fleet.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description { get; set; }

        /// <summary>
        /// The identifier of the game server container group to use on this fleet.
        /// 
        /// When the container fleet is created, Amazon GameLift Servers uses this container group to deploy game server containers to the instances in the container fleet.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameServerContainerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string GameServerContainerGroupDefinitionName { get; set; }

        /// <summary>
        /// The number of times a game server container group is expected to be deployed to an instance in the container fleet.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameServerContainerGroupsPerInstance", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? GameServerContainerGroupsPerInstance { get; set; }

        /// <summary>
        /// Held as object so that either a token or a typed creation limit policy can be stored.
        /// </summary>
        private object _gameSessionCreationLimitPolicy;

        /// <summary>
        /// A policy that limits the number of game sessions that an individual player can create on instances in this fleet within a specified span of time.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameSessionCreationLimitPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.GameSessionCreationLimitPolicyProperty\"}]}}", isOptional: true, isOverride: false)]
        public object GameSessionCreationLimitPolicy
        {
            get
            {
                return this._gameSessionCreationLimitPolicy;
            }
            set
            {
                // Accepts a token, the typed policy interface, an AnonymousObject or null, and
                // only when runtime type checking is on; anything else throws ArgumentException
                // naming the received type and leaves the stored policy unchanged.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not CfnContainerFleet.IGameSessionCreationLimitPolicyProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IGameSessionCreationLimitPolicyProperty).FullName}; received {value.GetType().FullName}", "value");
                this._gameSessionCreationLimitPolicy = value;
            }
        }

        /// <summary>
        /// Held as object so that either a token or a typed port range can be stored.
        /// </summary>
        private object _instanceConnectionPortRange;

        /// <summary>
        /// The set of port numbers to open on each instance in this fleet.
        /// 
        /// A connection port range allows inbound traffic to reach server processes and other processes on instances in this fleet.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceConnectionPortRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ConnectionPortRangeProperty\"}]}}", isOptional: true, isOverride: false)]
        public object InstanceConnectionPortRange
        {
            get
            {
                return this._instanceConnectionPortRange;
            }
            set
            {
                // A single port range, not a list: it must be a token, an
                // IConnectionPortRangeProperty, an AnonymousObject or null, and is checked only
                // when runtime type checking is on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not CfnContainerFleet.IConnectionPortRangeProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IConnectionPortRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                this._instanceConnectionPortRange = value;
            }
        }

        /// <summary>
        /// Held as object because the setting may be a token standing for the whole list or an
        /// array whose entries are themselves tokens or typed permissions.
        /// </summary>
        private object _instanceInboundPermissions;

        /// <summary>
        /// A set of IP address ranges and port settings that allow inbound traffic to connect to server processes and other processes on instances in this fleet.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceInboundPermissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.IpPermissionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object InstanceInboundPermissions
        {
            get
            {
                // Returns the stored value as given; callers must handle a token, an array or
                // null.
                return this._instanceInboundPermissions;
            }
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // First the whole value is checked: a token (IResolvable), a plain object
                    // array, an AnonymousObject or null. A typed array such as
                    // IpPermissionProperty[] still matches object[] because C# arrays of reference
                    // types are covariant, so a List or other collection is rejected while arrays
                    // of any element type reach the element loop.
                    if (value is not IResolvable && value is not object[] && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    // A token or AnonymousObject holds no .NET elements to inspect, so only a real
                    // array gets the per-element pass.
                    if (value is object[] __valueAsObjectArray)
                    {
                        for (var i = 0; i < __valueAsObjectArray.Length; i++)
                        {
                            var element = __valueAsObjectArray[i];
                            // Unlike the whole value, an element may not be null: a null element
                            // fails all three "is not" tests and the message reports "null"
                            // through the null-conditional chain. The index in the message, for
                            // example value[2], points at the first bad element; elements after it
                            // are not checked because the throw leaves the loop.
                            if (element is not IResolvable && element is not CfnContainerFleet.IIpPermissionProperty && element is not Amazon.JSII.Runtime.Deputy.AnonymousObject) throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IIpPermissionProperty).FullName}; received {element?.GetType()?.FullName ?? "null"}", "value");
                        }
                    }
                }
                // The field is written only after every check has passed, so a rejected value
                // leaves the earlier setting in place.
                this._instanceInboundPermissions = value;
            }
        }

        /// <summary>
        /// The Amazon EC2 instance type for the container fleet.
        /// 
        /// EC2 instance types are specialized for different activities and have varying capabilities, including processing power, memory, storage, and networking capacity. Amazon GameLift Servers uses the instance type to determine the computing resources of the container fleet, which then determine the resources that are available for the game server container groups that are deployed to an instance.
        /// 
        /// See [Amazon Elastic Compute Cloud Instance Types](https://docs.bellatia.amazon.com/ec2/instance-types/) for detailed descriptions, and [Choose an instance type](https://docs.bellatia.amazon.com/gameliftservers/latest/integrationguide/container-instance-type.html) in the Amazon GameLift Servers User Guide.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string InstanceType { get; set; }

        /// <summary>
        /// Held as object for the same reason as the inbound permissions: a token for the whole
        /// list or an array of mixed entries.
        /// </summary>
        private object _locations;

        /// <summary>
        /// A collection of locales where the container fleet can run instances for game session hosting.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "locations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object Locations
        {
            get
            {
                return this._locations;
            }
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same two-stage check as the inbound permissions: the outer test accepts a
                    // token, an array, an AnonymousObject or null, and the loop below then checks
                    // each location entry.
                    if (value is not IResolvable && value is not object[] && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    if (value is object[] __valueAsObjectArray)
                    {
                        for (var i = 0; i < __valueAsObjectArray.Length; i++)
                        {
                            var element = __valueAsObjectArray[i];
                            // Each location must be a token, an ILocationConfigurationProperty or
                            // an AnonymousObject; a null entry throws here even though a null
                            // Locations value as a whole is allowed.
                            if (element is not IResolvable && element is not CfnContainerFleet.ILocationConfigurationProperty && element is not Amazon.JSII.Runtime.Deputy.AnonymousObject) throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.ILocationConfigurationProperty).FullName}; received {element?.GetType()?.FullName ?? "null"}", "value");
                        }
                    }
                }
                this._locations = value;
            }
        }

        /// <summary>
        /// Held as object so that either a token or a typed log configuration can be stored.
        /// </summary>
        private object _logConfiguration;

        /// <summary>
        /// The Amazon CloudWatch log configuration to apply to instances in this fleet.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "logConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LogConfigurationProperty\"}]}}", isOptional: true, isOverride: false)]
        public object LogConfiguration
        {
            get
            {
                return this._logConfiguration;
            }
            set
            {
                // Accepts a token, an ILogConfigurationProperty, an AnonymousObject or null; other
                // types throw before the field is written.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not CfnContainerFleet.ILogConfigurationProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.ILogConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                this._logConfiguration = value;
            }
        }

        /// <summary>
        /// The names of Amazon CloudWatch metric groups to add this fleet to. Metric groups can be used to aggregate the metrics of multiple fleets.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "metricGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[] MetricGroups { get; set; }

        /// <summary>
        /// Determines whether Amazon GameLift Servers can shut down game sessions on the fleet that are actively running and hosting players, for example during a scale-down event.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "newGameSessionProtectionPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string NewGameSessionProtectionPolicy { get; set; }

        /// <summary>
        /// The identifier of a container group definition to deploy once to each instance in the container fleet.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "perInstanceContainerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string PerInstanceContainerGroupDefinitionName { get; set; }

        /// <summary>
        /// Held as object so that either a token for the whole list or an array of policies can be
        /// stored.
        /// </summary>
        private object _scalingPolicies;

        /// <summary>
        /// Rule that controls how a container fleet is scaled.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "scalingPolicies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ScalingPolicyProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object ScalingPolicies
        {
            get
            {
                return this._scalingPolicies;
            }
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same two-stage check as the other list settings; a scaling policy array may
                    // mix tokens and typed entries, since each element is tested on its own.
                    if (value is not IResolvable && value is not object[] && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    if (value is object[] __valueAsObjectArray)
                    {
                        for (var i = 0; i < __valueAsObjectArray.Length; i++)
                        {
                            var element = __valueAsObjectArray[i];
                            // A null entry throws, and the error names its index so a long policy
                            // list can be traced to the failing position.
                            if (element is not IResolvable && element is not CfnContainerFleet.IScalingPolicyProperty && element is not Amazon.JSII.Runtime.Deputy.AnonymousObject) throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IScalingPolicyProperty).FullName}; received {element?.GetType()?.FullName ?? "null"}", "value");
                        }
                    }
                }
                this._scalingPolicies = value;
            }
        }

        /// <summary>
        /// A list of labels to assign to the new fleet resource. Tags are developer-defined key-value pairs.
        /// 
        /// Tagging BELLATIA resources is useful for resource management, access management and cost allocation.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags { get; set; }
    }
}
