using Amazon.CDK;
using Amazon.CDK.Interfaces.GameLift;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using Constructs;

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>The ``BELLATIA::GameLift::ContainerFleet`` resource defines service resources for running game server processes, defines a fleet in GameLift that contains fleet instances and manages how those resources are used for hosting game sessions.</summary>
    [JsiiClass(typeof(CfnContainerFleet), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleetProps\"}}]")]
    public class CfnContainerFleet : CfnResource, IInspectable, IContainerFleetRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnContainerFleet(Constructs.Construct scope, string id, ICfnContainerFleetProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A helper is needed because a base constructor call can only take an expression; it packs
        /// the three constructor arguments into the form the base class forwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnContainerFleetProps props)
        {
            // The argument order scope, id, props must match the JavaScript constructor signature
            // declared in the JsiiClass attribute. Reordering them would bind the wrong values.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnContainerFleet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnContainerFleet(DeputyProps props): base(props)
        {
        }

        /// <summary>The Amazon Resource Name (ARN) that is assigned to a Amazon GameLift container fleet resource and uniquely identifies it.</summary>
        /// <param name="resource">the ContainerFleet resource.</param>
        /// <returns>An ARN that is assigned to a Amazon GameLift container fleet resource.</returns>
        [JsiiMethod("arnForContainerFleet", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.IContainerFleetRef\"}}]", false, false)]
        public static string ArnForContainerFleet(IContainerFleetRef resource)
        {
            // The type array selects the overload by parameter type, so it must stay in step with
            // the argument array: one entry per argument, in the same order.
            return InvokeStaticMethod<string>(typeof(CfnContainerFleet), new System.Type[]{typeof(IContainerFleetRef)}, new object[]{resource}, "ArnForContainerFleet");
        }

        /// <summary>(experimental) Import an existing ContainerFleet from its ARN.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="arn">-</param>
        /// <returns>(experimental) A reference to ContainerFleet that can be used in resource properties.</returns>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("fromContainerFleetArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.IContainerFleetRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IContainerFleetRef FromContainerFleetArn(Constructs.Construct scope, string id, string arn)
        {
            // Three parameter types match the three arguments. Changing one without the other
            // breaks overload lookup at run time.
            return InvokeStaticMethod<IContainerFleetRef>(typeof(CfnContainerFleet), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn}, "FromContainerFleetArn");
        }

        /// <summary>(experimental) Import an existing container fleet from its fleet identifier.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="fleetId">-</param>
        /// <returns>(experimental) A reference to ContainerFleet that can be used in resource properties.</returns>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("fromFleetId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.IContainerFleetRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"fleetId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IContainerFleetRef FromFleetId(Constructs.Construct scope, string id, string fleetId)
        {
            // The id and fleetId strings are both typed as string, so only their position tells
            // them apart.
            return InvokeStaticMethod<IContainerFleetRef>(typeof(CfnContainerFleet), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, fleetId}, "FromFleetId");
        }

        /// <summary>Checks whether the given object is a CfnContainerFleet.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnContainerFleet`.</returns>
        [JsiiMethod("isCfnContainerFleet", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnContainerFleet(object x)
        {
            // Accepts any object, including null, and leaves the decision to the engine rather
            // than using a .NET type test. Instances created on the JavaScript side are recognized
            // too.
            return InvokeStaticMethod<bool>(typeof(CfnContainerFleet), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnContainerFleet");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the engine, which records this resource's attributes on the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <param name="props"></param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Called during synthesis to turn the property map into the template form. The engine
            // does the work, so overriding this in .NET changes only what the .NET side forwards.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>The date and time that the container fleet was created, in Coordinated Universal Time (UTC).</summary>
        /// <remarks>
        /// cloudformationAttribute: CreationTime
        /// </remarks>
        [JsiiProperty("attrCreationTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreationTime
        {
            // The null-forgiving operator only silences nullable warnings. Before deployment the
            // value is usually an unresolved token string, not a real time.
            get => GetInstanceProperty<string>("AttrCreationTime")!;
        }

        /// <summary>A set of details describing the latest active fleet deployment.</summary>
        /// <remarks>
        /// cloudformationAttribute: DeploymentDetails
        /// </remarks>
        [JsiiProperty("attrDeploymentDetails", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrDeploymentDetails
        {
            // Typed as IResolvable rather than DeploymentDetailsProperty because the value exists
            // only after deployment and is read through a token.
            get => GetInstanceProperty<IResolvable>("AttrDeploymentDetails")!;
        }

        /// <summary>The unique identifier for the container fleet.</summary>
        /// <remarks>
        /// cloudformationAttribute: FleetArn
        /// </remarks>
        [JsiiProperty("attrFleetArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrFleetArn
        {
            get => GetInstanceProperty<string>("AttrFleetArn")!;
        }

        /// <summary>The unique identifier for the container fleet.</summary>
        /// <remarks>
        /// cloudformationAttribute: FleetId
        /// </remarks>
        [JsiiProperty("attrFleetId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrFleetId
        {
            get => GetInstanceProperty<string>("AttrFleetId")!;
        }

        /// <summary>The definition of the game server container group for the container fleet.</summary>
        /// <remarks>
        /// cloudformationAttribute: GameServerContainerGroupDefinitionArn
        /// </remarks>
        [JsiiProperty("attrGameServerContainerGroupDefinitionArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrGameServerContainerGroupDefinitionArn
        {
            get => GetInstanceProperty<string>("AttrGameServerContainerGroupDefinitionArn")!;
        }

        /// <summary>The maximum number of game server container groups that can be hosted on each fleet instance in this container fleet.</summary>
        /// <remarks>
        /// cloudformationAttribute: MaximumGameServerContainerGroupsPerInstance
        /// </remarks>
        [JsiiProperty("attrMaximumGameServerContainerGroupsPerInstance", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrMaximumGameServerContainerGroupsPerInstance
        {
            // A double because jsii maps every JavaScript number to double. Read it as a token,
            // not a literal count, until deployment.
            get => GetInstanceProperty<double>("AttrMaximumGameServerContainerGroupsPerInstance")!;
        }

        /// <summary>The definition of the per-instance container group for the container fleet.</summary>
        /// <remarks>
        /// cloudformationAttribute: PerInstanceContainerGroupDefinitionArn
        /// </remarks>
        [JsiiProperty("attrPerInstanceContainerGroupDefinitionArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrPerInstanceContainerGroupDefinitionArn
        {
            get => GetInstanceProperty<string>("AttrPerInstanceContainerGroupDefinitionArn")!;
        }

        /// <summary>The status of the container fleet.</summary>
        /// <remarks>
        /// cloudformationAttribute: Status
        /// </remarks>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>("AttrStatus")!;
        }

        /// <summary>(experimental) Tag Manager which manages the tags for this resource.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>("CdkTagManager")!;
        }

        /// <summary>
        /// Declared without documentation because it overrides the base member. It returns the
        /// current property bag the engine will render.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>(experimental) A reference to a ContainerFleet resource.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("containerFleetRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerFleetReference\"}", false, false)]
        public virtual IContainerFleetReference ContainerFleetRef
        {
            get => GetInstanceProperty<IContainerFleetReference>("ContainerFleetRef")!;
        }

        /// <summary>The ID of an IAM role to use for this container fleet.</summary>
        /// <remarks>
        /// type: string
        /// can use intrinsic functions: true
        /// required: true
        /// cloudformationAttribute: FleetRoleArn
        /// </remarks>
        [JsiiProperty("fleetRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string FleetRoleArn
        {
            // Required in the template, but nothing in the .NET getter enforces it. An unset value
            // shows up only during synthesis.
            get => GetInstanceProperty<string>("FleetRoleArn")!;
            // Plain string properties forward without a type check because the compiler already
            // enforces the type.
            set => SetInstanceProperty<string>(value, "FleetRoleArn");
        }

        /// <summary>Indicates whether the container fleet uses On-Demand or Spot billing.</summary>
        /// <remarks>
        /// type: string
        /// can use intrinsic functions: false
        /// allowed values: ON_DEMAND, SPOT
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: BillingType
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("billingType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? BillingType
        {
            // The nullable return means an unset optional property comes back as null instead of
            // throwing.
            get => GetInstanceProperty<string>("BillingType");
            set => SetInstanceProperty<string>(value, "BillingType");
        }

        /// <summary>Configuration settings to define a deployment process for the game server container group on the managed container fleet.</summary>
        /// <remarks>
        /// type: null | [](#cfn-gamelift-containerfleet-deploymentconfiguration)
        /// can use intrinsic functions: true
        /// required: false
        /// cloudformationAttribute: DeploymentConfiguration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deploymentConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentConfigurationProperty\"}]}}", true, false)]
        public virtual object? DeploymentConfiguration
        {
            get => GetInstanceProperty<object>("DeploymentConfiguration");
            set
            {
                // The check runs only when Configuration.RuntimeTypeChecking is on. With it off,
                // any object is forwarded unchecked and a wrong type surfaces only later, in the
                // JavaScript engine. AnonymousObject is allowed because it wraps a
                // JavaScript-owned value whose .NET type cannot be tested.
                if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnContainerFleet.IDeploymentConfigurationProperty) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IDeploymentConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty<object>(value, "DeploymentConfiguration");
            }
        }

        /// <summary>Descriptive label associated with a container fleet. Fleet names do not need to be unique.</summary>
        /// <remarks>
        /// type: string
        /// can use intrinsic functions: true
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: Description
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>The identifier for the game server container group definition that is deployed to instances in this fleet.</summary>
        /// <remarks>
        /// type: string
        /// pattern: ^[A-Za-z0-9._-]+$
        /// can use intrinsic functions: true
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: GameServerContainerGroupDefinitionName
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("gameServerContainerGroupDefinitionName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? GameServerContainerGroupDefinitionName
        {
            get => GetInstanceProperty<string>("GameServerContainerGroupDefinitionName");
            set => SetInstanceProperty<string>(value, "GameServerContainerGroupDefinitionName");
        }

        /// <summary>The maximum number of game server container groups that can be hosted on each fleet instance in this container fleet.</summary>
        /// <remarks>
        /// type: number
        /// can use intrinsic functions: false
        /// minimum: 1
        /// required: false
        /// cloudformationAttribute: GameServerContainerGroupsPerInstance
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("gameServerContainerGroupsPerInstance", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? GameServerContainerGroupsPerInstance
        {
            get => GetInstanceProperty<double?>("GameServerContainerGroupsPerInstance");
            // The nullable double lets null mean unset. Numeric minimums, such as at least 1 here,
            // are not checked on the .NET side.
            set => SetInstanceProperty<double?>(value, "GameServerContainerGroupsPerInstance");
        }

        /// <summary>The policy that limits the number of game sessions that a player can create on the same fleet.</summary>
        /// <remarks>
        /// type: [GameSessionCreationLimitPolicy](#cfn-gamelift-containerfleet-gamesessioncreationlimitpolicy)
        /// can use intrinsic functions: true
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: GameSessionCreationLimitPolicy
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("gameSessionCreationLimitPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.GameSessionCreationLimitPolicyProperty\"}]}}", true, false)]
        public virtual object? GameSessionCreationLimitPolicy
        {
            get => GetInstanceProperty<object>("GameSessionCreationLimitPolicy");
            set
            {
                // Same union rule as DeploymentConfiguration: null, an IResolvable token, the
                // policy interface or an AnonymousObject. Anything else throws before the value
                // reaches the engine.
                if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnContainerFleet.IGameSessionCreationLimitPolicyProperty) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IGameSessionCreationLimitPolicyProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty<object>(value, "GameSessionCreationLimitPolicy");
            }
        }

        /// <summary>A connection port range that is assigned to each instance in this container fleet.</summary>
        /// <remarks>
        /// type: [ConnectionPortRange](#cfn-gamelift-containerfleet-connectionportrange)
        /// can use intrinsic functions: true
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: InstanceConnectionPortRange
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceConnectionPortRange", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ConnectionPortRangeProperty\"}]}}", true, false)]
        public virtual object? InstanceConnectionPortRange
        {
            get => GetInstanceProperty<object>("InstanceConnectionPortRange");
            set
            {
                // Accepts a token or any implementation of the port-range interface, not only
                // ConnectionPortRangeProperty. Nothing here compares FromPort with ToPort.
                if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnContainerFleet.IConnectionPortRangeProperty) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IConnectionPortRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty<object>(value, "InstanceConnectionPortRange");
            }
        }

        /// <summary>A set of port ranges to open access to on each instance in this container fleet.</summary>
        /// <remarks>
        /// type: [IpPermission](#cfn-gamelift-containerfleet-ippermission)[]
        /// can use intrinsic functions: true
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: InstanceInboundPermissions
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceInboundPermissions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.IpPermissionProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? InstanceInboundPermissions
        {
            get => GetInstanceProperty<object>("InstanceInboundPermissions");
            set
            {
                // Collections must arrive as object[]. A List<IpPermissionProperty> or an
                // IpPermissionProperty[] passed as object is not an object[] here (array
                // covariance does not widen value to object[] from a typed array held only as
                // object unless it is a reference-type array; a List never is), so it is rejected
                // when runtime type checking is on.
                if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is object[]) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                // Each array element is checked too, so one wrong entry fails the whole
                // assignment. The message names its index, for example value[2], and prints "null"
                // for a null element instead of throwing NullReferenceException while building the
                // message.
                if (Configuration.RuntimeTypeChecking && value is object[] __valueInstanceInboundPermissionsArray0) { for (var __idx0 = 0; __idx0 < __valueInstanceInboundPermissionsArray0.Length; __idx0++) { var __element0 = __valueInstanceInboundPermissionsArray0[__idx0]; if (!(__element0 is IResolvable) && !(__element0 is CfnContainerFleet.IIpPermissionProperty) && !(__element0 is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"}[{__idx0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IIpPermissionProperty).FullName}; received {(__element0 == null ? "null" : __element0.GetType().FullName)}", "value"); } }
                SetInstanceProperty<object>(value, "InstanceInboundPermissions");
            }
        }

        /// <summary>An Amazon EC2 instance type that indicates the computing resources of each instance in the fleet, including CPU, memory, storage, and networking capacity.</summary>
        /// <remarks>
        /// type: string
        /// can use intrinsic functions: true
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: InstanceType
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? InstanceType
        {
            get => GetInstanceProperty<string>("InstanceType");
            set => SetInstanceProperty<string>(value, "InstanceType");
        }

        /// <summary>A collection of Amazon GameLift Anywhere home locations in the form of BELLATIA Regions or custom locations.</summary>
        /// <remarks>
        /// type: [Location](#cfn-gamelift-containerfleet-location)[]
        /// can use intrinsic functions: true
        /// required: false
        /// cloudformationAttribute: Locations
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("locations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? Locations
        {
            get => GetInstanceProperty<object>("Locations");
            set
            {
                // Only an IResolvable token, an object[] or an AnonymousObject passes. A typed
                // List of locations is rejected when runtime type checking is on.
                if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is object[]) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                // Each location entry is validated on its own, and a bad entry is reported by its
                // index, for example value[0]. A null element is rejected because null is neither
                // IResolvable, the location interface nor AnonymousObject.
                if (Configuration.RuntimeTypeChecking && value is object[] __valueLocationsArray0) { for (var __idx0 = 0; __idx0 < __valueLocationsArray0.Length; __idx0++) { var __element0 = __valueLocationsArray0[__idx0]; if (!(__element0 is IResolvable) && !(__element0 is CfnContainerFleet.ILocationConfigurationProperty) && !(__element0 is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"}[{__idx0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.ILocationConfigurationProperty).FullName}; received {(__element0 == null ? "null" : __element0.GetType().FullName)}", "value"); } }
                SetInstanceProperty<object>(value, "Locations");
            }
        }

        /// <summary>The method that is used to collect container logs for the container fleet.</summary>
        /// <remarks>
        /// type: [LogConfiguration](#cfn-gamelift-containerfleet-logconfiguration)
        /// can use intrinsic functions: true
        /// required: false
        /// cloudformationAttribute: LogConfiguration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LogConfigurationProperty\"}]}}", true, false)]
        public virtual object? LogConfiguration
        {
            get => GetInstanceProperty<object>("LogConfiguration");
            set
            {
                // The type check runs before SetInstanceProperty, so a rejected value never
                // overwrites the stored one.
                if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnContainerFleet.ILogConfigurationProperty) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.ILogConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty<object>(value, "LogConfiguration");
            }
        }

        /// <summary>The name of an Amazon CloudWatch metric group to add this fleet to. A metric group is used to aggregate the metrics for multiple fleets. You can specify an existing metric group name or set a new name to create a new metric group. A fleet can be included in only one metric group at a time.</summary>
        /// <remarks>
        /// type: string
        /// can use intrinsic functions: false
        /// required: false
        /// cloudformationAttribute: MetricGroups
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("metricGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? MetricGroups
        {
            get => GetInstanceProperty<string[]>("MetricGroups");
            // The array reference is passed to the engine. Changing the local array after this
            // assignment is not guaranteed to update the resource, so assign a new array instead.
            set => SetInstanceProperty<string[]>(value, "MetricGroups");
        }

        /// <summary>The game session protection policy to apply to all new game sessions created in this fleet.</summary>
        /// <remarks>
        /// type: string
        /// can use intrinsic functions: true
        /// required: false
        /// cloudformationAttribute: NewGameSessionProtectionPolicy
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("newGameSessionProtectionPolicy", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? NewGameSessionProtectionPolicy
        {
            get => GetInstanceProperty<string>("NewGameSessionProtectionPolicy");
            set => SetInstanceProperty<string>(value, "NewGameSessionProtectionPolicy");
        }

        /// <summary>The name of the per-instance container group for the container fleet. Only required if the fleet deploys a per-instance container group.</summary>
        /// <remarks>
        /// type: string
        /// pattern: ^[A-Za-z0-9._-]+$
        /// can use intrinsic functions: true
        /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
        /// required: false
        /// cloudformationAttribute: PerInstanceContainerGroupDefinitionName
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("perInstanceContainerGroupDefinitionName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? PerInstanceContainerGroupDefinitionName
        {
            get => GetInstanceProperty<string>("PerInstanceContainerGroupDefinitionName");
            set => SetInstanceProperty<string>(value, "PerInstanceContainerGroupDefinitionName");
        }

        /// <summary>A list of fleet autoscaling policies that are used to adjust the size of the container fleet based on capacity or utilization.</summary>
        /// <remarks>
        /// type: [ScalingPolicy](#cfn-gamelift-containerfleet-scalingpolicy)[]
        /// can use intrinsic functions: true
        /// required: false
        /// cloudformationAttribute: ScalingPolicies
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scalingPolicies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ScalingPolicyProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? ScalingPolicies
        {
            get => GetInstanceProperty<object>("ScalingPolicies");
            set
            {
                // A null value skips every check and is forwarded as-is, which clears the property
                // on the JavaScript side.
                if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is object[]) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                // Element checks mirror the inbound-permissions setter. Any element that is not a
                // token, a scaling policy or an AnonymousObject aborts the set before anything is
                // forwarded, so the earlier value stays in place.
                if (Configuration.RuntimeTypeChecking && value is object[] __valueScalingPoliciesArray0) { for (var __idx0 = 0; __idx0 < __valueScalingPoliciesArray0.Length; __idx0++) { var __element0 = __valueScalingPoliciesArray0[__idx0]; if (!(__element0 is IResolvable) && !(__element0 is CfnContainerFleet.IScalingPolicyProperty) && !(__element0 is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"}[{__idx0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.IScalingPolicyProperty).FullName}; received {(__element0 == null ? "null" : __element0.GetType().FullName)}", "value"); } }
                SetInstanceProperty<object>(value, "ScalingPolicies");
            }
        }

        /// <summary>A list of labels to assign to the new fleet resource. Tags are developer-defined key-value pairs.</summary>
        /// <remarks>
        /// type: [CfnTag](#cfn-gamelift-containerfleet-cfntag)[]
        /// can use intrinsic functions: true
        /// required: false
        /// cloudformationAttribute: Tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]>("Tags");
            // Tags set here sit beside CdkTagManager, and the engine decides how the two sources
            // are combined.
            set => SetInstanceProperty<ICfnTag[]>(value, "Tags");
        }

        /// <summary>
        /// Fetched once from the engine when the type is first initialized. "new" hides the base
        /// static member of the same name.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static new string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnContainerFleet), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The set of port numbers to open on each instance in the container fleet, referred to as a connection port range.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ConnectionPortRangeProperty")]
        public class ConnectionPortRangeProperty : CfnContainerFleet.IConnectionPortRangeProperty
        {
            /// <summary>The starting value for the port range.</summary>
            [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", false, false)]
            public double FromPort { get; set; }

            /// <summary>The ending value for the port range.</summary>
            [JsiiProperty("toPort", "{\"primitive\":\"number\"}", false, false)]
            public double ToPort { get; set; }
        }

        /// <summary>
        /// A missing getter here falls back to the default interface implementation and returns
        /// null.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.IDeploymentConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentConfigurationProperty")]
        public interface IDeploymentConfigurationProperty
        {
            /// <summary>Resource impairment strategy for the game server container group.</summary>
            [JsiiOptional]
            [JsiiProperty("impairmentStrategy", "{\"primitive\":\"string\"}", true, false)]
            string? ImpairmentStrategy => default;

            /// <summary>Estimated percentage of healthy routing destinations required to maintain container fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("minimumHealthyPercentage", "{\"primitive\":\"number\"}", true, false)]
            double? MinimumHealthyPercentage => default;

            /// <summary>Deployment protection policy that determines whether connections to the game server container groups of active fleet instances are protected from disruption caused by scale-in events.</summary>
            [JsiiOptional]
            [JsiiProperty("protectionStrategy", "{\"primitive\":\"string\"}", true, false)]
            string? ProtectionStrategy => default;

            /// <summary>
            /// A proxy is created when the engine hands back a JavaScript-owned object that
            /// implements this interface. Every read goes back to the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.IDeploymentConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.IDeploymentConfigurationProperty
            {
                /// <summary>
                /// Private constructor: only the jsii runtime creates proxies, by reflection from a
                /// by-ref value.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Resource impairment strategy for the game server container group.</summary>
                [JsiiOptional]
                [JsiiProperty("impairmentStrategy", "{\"primitive\":\"string\"}", true, false)]
                public string? ImpairmentStrategy
                {
                    get => GetInstanceProperty<string>("ImpairmentStrategy");
                }

                /// <summary>Estimated percentage of healthy routing destinations required to maintain container fleet.</summary>
                [JsiiOptional]
                [JsiiProperty("minimumHealthyPercentage", "{\"primitive\":\"number\"}", true, false)]
                public double? MinimumHealthyPercentage
                {
                    // Null when the JavaScript object leaves the value unset. The 0 to 100 range
                    // is not enforced here.
                    get => GetInstanceProperty<double?>("MinimumHealthyPercentage");
                }

                /// <summary>Deployment protection policy that determines whether connections to the game server container groups of active fleet instances are protected from disruption caused by scale-in events.</summary>
                [JsiiOptional]
                [JsiiProperty("protectionStrategy", "{\"primitive\":\"string\"}", true, false)]
                public string? ProtectionStrategy
                {
                    get => GetInstanceProperty<string>("ProtectionStrategy");
                }
            }
        }

        /// <summary>Instructions for how to deploy updates, including game server container group definitions, to instances in the container fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentConfigurationProperty")]
        public class DeploymentConfigurationProperty : CfnContainerFleet.IDeploymentConfigurationProperty
        {
            /// <summary>Resource impairment strategy for the game server container group.</summary>
            /// <remarks>
            /// type: string
            /// can use intrinsic functions: true
            /// allowed values: ALLOW_IMPAIRMENT, MAINTAIN_IMPAIRMENT
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("impairmentStrategy", "{\"primitive\":\"string\"}", true, false)]
            public string? ImpairmentStrategy { get; set; }

            /// <summary>Estimated percentage of healthy routing destinations required to maintain container fleet.</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// minimum: 0
            /// maximum: 100
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("minimumHealthyPercentage", "{\"primitive\":\"number\"}", true, false)]
            public double? MinimumHealthyPercentage { get; set; }

            /// <summary>Deployment protection policy that determines whether connections to the game server container groups of active fleet instances are protected from disruption caused by scale-in events.</summary>
            /// <remarks>
            /// type: string
            /// can use intrinsic functions: true
            /// allowed values: FULL_PROTECTION, NO_PROTECTION
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("protectionStrategy", "{\"primitive\":\"string\"}", true, false)]
            public string? ProtectionStrategy { get; set; }
        }

        /// <summary>Details of the latest active fleet deployment.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentDetailsProperty")]
        public class DeploymentDetailsProperty : CfnContainerFleet.IDeploymentDetailsProperty
        {
            /// <summary>Unique identifier for an update deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("latestDeploymentId", "{\"primitive\":\"string\"}", true, false)]
            public string? LatestDeploymentId { get; set; }
        }

        /// <summary>
        /// Both members are optional and default to null, so an implementation may supply neither
        /// and still be valid to .NET.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.IGameSessionCreationLimitPolicyProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.GameSessionCreationLimitPolicyProperty")]
        public interface IGameSessionCreationLimitPolicyProperty
        {
            /// <summary>The maximum number of game sessions that an individual can create during the policy period.</summary>
            [JsiiOptional]
            [JsiiProperty("newGameSessionsPerCreator", "{\"primitive\":\"number\"}", true, false)]
            double? NewGameSessionsPerCreator => default;

            /// <summary>The time span used in evaluating the resource creation limit policy.</summary>
            [JsiiOptional]
            [JsiiProperty("policyPeriodInMinutes", "{\"primitive\":\"number\"}", true, false)]
            double? PolicyPeriodInMinutes => default;

            /// <summary>
            /// Proxy for a policy object owned by the engine. Values are read on each access rather
            /// than cached.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.IGameSessionCreationLimitPolicyProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.GameSessionCreationLimitPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.IGameSessionCreationLimitPolicyProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The maximum number of game sessions that an individual can create during the policy period.</summary>
                [JsiiOptional]
                [JsiiProperty("newGameSessionsPerCreator", "{\"primitive\":\"number\"}", true, false)]
                public double? NewGameSessionsPerCreator
                {
                    get => GetInstanceProperty<double?>("NewGameSessionsPerCreator");
                }

                /// <summary>The time span used in evaluating the resource creation limit policy.</summary>
                [JsiiOptional]
                [JsiiProperty("policyPeriodInMinutes", "{\"primitive\":\"number\"}", true, false)]
                public double? PolicyPeriodInMinutes
                {
                    get => GetInstanceProperty<double?>("PolicyPeriodInMinutes");
                }
            }
        }

        /// <summary>A policy that limits the number of game sessions an individual player can create over a span of time for this fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.GameSessionCreationLimitPolicyProperty")]
        public class GameSessionCreationLimitPolicyProperty : CfnContainerFleet.IGameSessionCreationLimitPolicyProperty
        {
            /// <summary>The maximum number of game sessions that an individual can create during the policy period.</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// minimum: 0
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("newGameSessionsPerCreator", "{\"primitive\":\"number\"}", true, false)]
            public double? NewGameSessionsPerCreator { get; set; }

            /// <summary>The time span used in evaluating the resource creation limit policy.</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// minimum: 0
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("policyPeriodInMinutes", "{\"primitive\":\"number\"}", true, false)]
            public double? PolicyPeriodInMinutes { get; set; }
        }

        /// <summary>A range of IP addresses and port settings that allow inbound traffic to connect to server processes in your GameLift container fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.IpPermissionProperty")]
        public class IpPermissionProperty : CfnContainerFleet.IIpPermissionProperty
        {
            /// <summary>The starting value for a range of allowed port numbers.</summary>
            [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", false, false)]
            public double FromPort { get; set; }

            /// <summary>A range of allowed IP addresses. This value must be expressed in CIDR notation.</summary>
            [JsiiProperty("ipRange", "{\"primitive\":\"string\"}", false, false)]
            public string IpRange { get; set; }

            /// <summary>The network communication protocol used by the fleet.</summary>
            [JsiiProperty("protocol", "{\"primitive\":\"string\"}", false, false)]
            public string Protocol { get; set; }

            /// <summary>The ending value for a range of allowed port numbers.</summary>
            [JsiiProperty("toPort", "{\"primitive\":\"number\"}", false, false)]
            public double ToPort { get; set; }
        }

        /// <summary>Settings for how many instances to request for this fleet and the destination where the fleet is deployed.</summary>
        [JsiiInterface(typeof(CfnContainerFleet.ILocationCapacityProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationCapacityProperty")]
        public interface ILocationCapacityProperty
        {
            /// <summary>The requested number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
            [JsiiOptional]
            [JsiiProperty("desiredEc2Instances", "{\"primitive\":\"number\"}", true, false)]
            double? DesiredEc2Instances => default;

            /// <summary>The maximum number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
            [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", false, false)]
            double MaxSize { get; }

            /// <summary>The minimum number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
            [JsiiProperty("minSize", "{\"primitive\":\"number\"}", false, false)]
            double MinSize { get; }

            /// <summary>
            /// MaxSize and MinSize are required, so proxy reads of them return a double. A missing
            /// value would surface as a conversion failure, not as null.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.ILocationCapacityProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationCapacityProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.ILocationCapacityProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The maximum number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
                [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", false, false)]
                public double MaxSize
                {
                    // Non-nullable double; nothing here checks that MinSize is at most MaxSize.
                    get => GetInstanceProperty<double>("MaxSize");
                }

                /// <summary>The minimum number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
                [JsiiProperty("minSize", "{\"primitive\":\"number\"}", false, false)]
                public double MinSize
                {
                    get => GetInstanceProperty<double>("MinSize");
                }

                /// <summary>The requested number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
                [JsiiOptional]
                [JsiiProperty("desiredEc2Instances", "{\"primitive\":\"number\"}", true, false)]
                public double? DesiredEc2Instances
                {
                    // Nullable because the desired count is optional. It is not checked against
                    // MinSize or MaxSize here.
                    get => GetInstanceProperty<double?>("DesiredEc2Instances");
                }
            }
        }

        /// <summary>Settings for how many instances to request for this fleet and the destination where the fleet is deployed.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationCapacityProperty")]
        public class LocationCapacityProperty : CfnContainerFleet.ILocationCapacityProperty
        {
            /// <summary>The maximum number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// minimum: 0
            /// required: true
            /// </remarks>
            [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", false, false)]
            public double MaxSize { get; set; }

            /// <summary>The minimum number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// minimum: 0
            /// required: true
            /// </remarks>
            [JsiiProperty("minSize", "{\"primitive\":\"number\"}", false, false)]
            public double MinSize { get; set; }

            /// <summary>The requested number of instances for the auto-scaling fleet when 'Amazon EC2' is the fleet's compute type.</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// minimum: 0
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("desiredEc2Instances", "{\"primitive\":\"number\"}", true, false)]
            public double? DesiredEc2Instances { get; set; }
        }

        /// <summary>A fleet's remote location, or home Region.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationConfigurationProperty")]
        public class LocationConfigurationProperty : CfnContainerFleet.ILocationConfigurationProperty
        {
            /// <summary>A remote location where an Anywhere fleet is deployed.</summary>
            [JsiiProperty("location", "{\"primitive\":\"string\"}", false, false)]
            public string Location { get; set; }

            /// <summary>
            /// Backing field for LocationCapacity. It is private because the setter must validate
            /// the union type, which an auto-property could not do.
            /// </summary>
            object? _locationCapacity;

            /// <summary>Settings for how many instances to request for this fleet and the destination where the fleet is deployed.</summary>
            [JsiiOptional]
            [JsiiProperty("locationCapacity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationCapacityProperty\"}]}}", true, false)]
            public object? LocationCapacity
            {
                get => _locationCapacity;
                set
                {
                    // This by-value struct keeps its value in a local field instead of forwarding
                    // it. The check guards what will later be serialized when the object is passed
                    // by value.
                    if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnContainerFleet.ILocationCapacityProperty) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.ILocationCapacityProperty).FullName}; received {value.GetType().FullName}", "value");
                    // Stored only after the check passes. A null value is stored and means the
                    // capacity is left unset.
                    _locationCapacity = value;
                }
            }

            /// <summary>A list of fleet actions that have been suspended using the ``StopFleetActions`` API operation.</summary>
            [JsiiOptional]
            [JsiiProperty("stoppedActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? StoppedActions { get; set; }
        }

        /// <summary>This data type is used with the operation ``UpdateContainerFleet``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LogConfigurationProperty")]
        public class LogConfigurationProperty : CfnContainerFleet.ILogConfigurationProperty
        {
            /// <summary>The method that is used to collect and store log output from game server containers. GameLift can collect logs and save them in an S3 bucket or Amazon CloudWatch log group. As an alternative, you can choose to store logs locally.</summary>
            [JsiiOptional]
            [JsiiProperty("logDestination", "{\"primitive\":\"string\"}", true, false)]
            public string? LogDestination { get; set; }

            /// <summary>The Amazon Resource name (ARN) for the Amazon CloudWatch log group where you want to store container logs. You can specify an existing log group or create a log group with the container fleet name. If you specify a log group name, it must have the same name as the fleet resource. Example ARN: ``arn:bellatia:logs:us-west-2:123456789012:log-group:/bellatia/gamelift/my-fleet-name:*``.</summary>
            [JsiiOptional]
            [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true, false)]
            public string? LogGroupArn { get; set; }

            /// <summary>The name of an S3 bucket where you want to store container logs. The bucket name must be in the same BELLATIA Region that you're using for your container fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", true, false)]
            public string? S3BucketName { get; set; }
        }

        /// <summary>Rule that controls how a fleet is scaled.</summary>
        [JsiiInterface(typeof(CfnContainerFleet.IScalingPolicyProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ScalingPolicyProperty")]
        public interface IScalingPolicyProperty
        {
            /// <summary>The current metric being monitored to find utilization trends.</summary>
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}", false, false)]
            string MetricName { get; }

            /// <summary>A descriptive label that is associated with a container fleet scaling policy. Policy names do not need to be unique.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name { get; }

            /// <summary>(deprecated) Comparison operator to use when measuring the metric against the threshold value. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            [JsiiOptional]
            [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", true, false)]
            string? ComparisonOperator => default;

            /// <summary>(deprecated) Length of time (in minutes) the metric must be at or beyond the threshold before a scaling event is triggered. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            [JsiiOptional]
            [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", true, false)]
            double? EvaluationPeriods => default;

            /// <summary>(deprecated) Short label for a category of scaling action. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            [JsiiOptional]
            [JsiiProperty("policyType", "{\"primitive\":\"string\"}", true, false)]
            string? PolicyType => default;

            /// <summary>(deprecated) Amount of adjustment to make, based on the scaling adjustment type. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            [JsiiOptional]
            [JsiiProperty("scalingAdjustment", "{\"primitive\":\"number\"}", true, false)]
            double? ScalingAdjustment => default;

            /// <summary>(deprecated) The type of adjustment to make to a fleet's instance count. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            [JsiiOptional]
            [JsiiProperty("scalingAdjustmentType", "{\"primitive\":\"string\"}", true, false)]
            string? ScalingAdjustmentType => default;

            /// <summary>(deprecated) An object that contains settings for a target-based scaling policy. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            [JsiiOptional]
            [JsiiProperty("targetConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.TargetConfigurationProperty\"}]}}", true, false)]
            object? TargetConfiguration => default;

            /// <summary>(deprecated) Metric value used to trigger a scaling event. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            [JsiiOptional]
            [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true, false)]
            double? Threshold => default;

            /// <summary>
            /// The proxy carries the deprecated members as well, so values from older definitions
            /// can still be read.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.IScalingPolicyProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ScalingPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.IScalingPolicyProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The current metric being monitored to find utilization trends.</summary>
                [JsiiProperty("metricName", "{\"primitive\":\"string\"}", false, false)]
                public string MetricName
                {
                    // A required member, so it is typed as non-nullable string. The allowed metric
                    // names are not checked here.
                    get => GetInstanceProperty<string>("MetricName");
                }

                /// <summary>A descriptive label that is associated with a container fleet scaling policy. Policy names do not need to be unique.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name");
                }

                /// <summary>(deprecated) Comparison operator to use when measuring the metric against the threshold value. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
                [JsiiOptional]
                [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", true, false)]
                public string? ComparisonOperator
                {
                    get => GetInstanceProperty<string>("ComparisonOperator");
                }

                /// <summary>(deprecated) Length of time (in minutes) the metric must be at or beyond the threshold before a scaling event is triggered. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
                [JsiiOptional]
                [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", true, false)]
                public double? EvaluationPeriods
                {
                    get => GetInstanceProperty<double?>("EvaluationPeriods");
                }

                /// <summary>(deprecated) Short label for a category of scaling action. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
                [JsiiOptional]
                [JsiiProperty("policyType", "{\"primitive\":\"string\"}", true, false)]
                public string? PolicyType
                {
                    get => GetInstanceProperty<string>("PolicyType");
                }

                /// <summary>(deprecated) Amount of adjustment to make, based on the scaling adjustment type. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
                [JsiiOptional]
                [JsiiProperty("scalingAdjustment", "{\"primitive\":\"number\"}", true, false)]
                public double? ScalingAdjustment
                {
                    get => GetInstanceProperty<double?>("ScalingAdjustment");
                }

                /// <summary>(deprecated) The type of adjustment to make to a fleet's instance count. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
                [JsiiOptional]
                [JsiiProperty("scalingAdjustmentType", "{\"primitive\":\"string\"}", true, false)]
                public string? ScalingAdjustmentType
                {
                    get => GetInstanceProperty<string>("ScalingAdjustmentType");
                }

                /// <summary>(deprecated) An object that contains settings for a target-based scaling policy. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
                [JsiiOptional]
                [JsiiProperty("targetConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.TargetConfigurationProperty\"}]}}", true, false)]
                public object? TargetConfiguration
                {
                    // Returned as object because it may be a token or a target configuration.
                    // Callers must test the type before using it.
                    get => GetInstanceProperty<object>("TargetConfiguration");
                }

                /// <summary>(deprecated) Metric value used to trigger a scaling event. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
                [JsiiOptional]
                [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true, false)]
                public double? Threshold
                {
                    get => GetInstanceProperty<double?>("Threshold");
                }
            }
        }

        /// <summary>Rule that controls how a fleet is scaled.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ScalingPolicyProperty")]
        public class ScalingPolicyProperty : CfnContainerFleet.IScalingPolicyProperty
        {
            /// <summary>The current metric being monitored to find utilization trends.</summary>
            /// <remarks>
            /// type: string
            /// can use intrinsic functions: false
            /// allowed values: ActivatingGameSessions, ActiveInstances, ActiveGameSessions, AvailableGameSessions, AvailablePlayerSessions, CurrentPlayerSessions, IdleInstances, PercentAvailableGameSessions, PercentIdleInstances, QueueDepth, WaitTime
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: true
            /// </remarks>
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}", false, false)]
            public string MetricName { get; set; }

            /// <summary>A descriptive label that is associated with a container fleet scaling policy. Policy names do not need to be unique.</summary>
            /// <remarks>
            /// type: string
            /// minLength: 1
            /// maxLength: 1024
            /// can use intrinsic functions: false
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: true
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name { get; set; }

            /// <summary>(deprecated) Comparison operator to use when measuring the metric against the threshold value. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            /// <remarks>
            /// type: string
            /// can use intrinsic functions: false
            /// allowed values: GreaterThanOrEqualToThreshold, GreaterThanThreshold, LessThanThreshold, LessThanOrEqualToThreshold
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", true, false)]
            public string? ComparisonOperator { get; set; }

            /// <summary>(deprecated) Length of time (in minutes) the metric must be at or beyond the threshold before a scaling event is triggered. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            /// <remarks>
            /// type: number
            /// minimum: 1
            /// can use intrinsic functions: false
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", true, false)]
            public double? EvaluationPeriods { get; set; }

            /// <summary>(deprecated) Short label for a category of scaling action. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            /// <remarks>
            /// type: string
            /// minLength: 1
            /// maxLength: 32
            /// can use intrinsic functions: false
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("policyType", "{\"primitive\":\"string\"}", true, false)]
            public string? PolicyType { get; set; }

            /// <summary>(deprecated) Amount of adjustment to make, based on the scaling adjustment type. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("scalingAdjustment", "{\"primitive\":\"number\"}", true, false)]
            public double? ScalingAdjustment { get; set; }

            /// <summary>(deprecated) The type of adjustment to make to a fleet's instance count. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            /// <remarks>
            /// type: string
            /// can use intrinsic functions: false
            /// allowed values: ChangeInCapacity, ExactCapacity, PercentChangeInCapacity
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("scalingAdjustmentType", "{\"primitive\":\"string\"}", true, false)]
            public string? ScalingAdjustmentType { get; set; }

            /// <summary>
            /// Backing field for TargetConfiguration, for the same validation reason as the
            /// location capacity field.
            /// </summary>
            object? _targetConfiguration;

            /// <summary>(deprecated) An object that contains settings for a target-based scaling policy. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            /// <remarks>
            /// type: null | [TargetConfiguration](#cfn-gamelift-containerfleet-targetconfiguration)
            /// can use intrinsic functions: true
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("targetConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.TargetConfigurationProperty\"}]}}", true, false)]
            public object? TargetConfiguration
            {
                get => _targetConfiguration;
                set
                {
                    // Same local-field pattern as LocationCapacity. It validates a token or a
                    // target-configuration implementation before keeping it.
                    if (Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnContainerFleet.ITargetConfigurationProperty) && !(value is AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnContainerFleet.ITargetConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    // Null is stored unchanged and leaves the deprecated target configuration
                    // unset.
                    _targetConfiguration = value;
                }
            }

            /// <summary>(deprecated) Metric value used to trigger a scaling event. <strong>Deprecated:</strong> Autoscaling for container fleets use static scaling</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true, false)]
            public double? Threshold { get; set; }
        }

        /// <summary>An object that contains settings for a target-based scaling policy.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.TargetConfigurationProperty")]
        public class TargetConfigurationProperty : CfnContainerFleet.ITargetConfigurationProperty
        {
            /// <summary>Desired value to use with a fleet scaling policy.</summary>
            /// <remarks>
            /// type: number
            /// can use intrinsic functions: false
            /// minimum: 0
            /// update policy: requires replacement (if replaced all resources will be deleted and re-added)
            /// required: true
            /// </remarks>
            [JsiiProperty("targetValue", "{\"primitive\":\"number\"}", false, false)]
            public double TargetValue { get; set; }
        }

        /// <summary>
        /// Required port bounds have no default implementation, so every implementer must supply
        /// both.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.IConnectionPortRangeProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ConnectionPortRangeProperty")]
        public interface IConnectionPortRangeProperty
        {
            /// <summary>The starting value for the port range.</summary>
            [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", false, false)]
            double FromPort { get; }

            /// <summary>The ending value for the port range.</summary>
            [JsiiProperty("toPort", "{\"primitive\":\"number\"}", false, false)]
            double ToPort { get; }

            /// <summary>
            /// Proxy for an engine-owned port range. Each bound is fetched from the engine on read.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.IConnectionPortRangeProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ConnectionPortRangeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.IConnectionPortRangeProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The starting value for the port range.</summary>
                [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", false, false)]
                public double FromPort
                {
                    // Returned as a double because JavaScript numbers have no integer type.
                    // Convert with care when a port is needed.
                    get => GetInstanceProperty<double>("FromPort");
                }

                /// <summary>The ending value for the port range.</summary>
                [JsiiProperty("toPort", "{\"primitive\":\"number\"}", false, false)]
                public double ToPort
                {
                    get => GetInstanceProperty<double>("ToPort");
                }
            }
        }

        /// <summary>
        /// Read-only detail type matching the deployment-details attribute. Its one member defaults
        /// to null.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.IDeploymentDetailsProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentDetailsProperty")]
        public interface IDeploymentDetailsProperty
        {
            /// <summary>Unique identifier for an update deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("latestDeploymentId", "{\"primitive\":\"string\"}", true, false)]
            string? LatestDeploymentId => default;

            /// <summary>
            /// Proxy for deployment details returned by the engine.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.IDeploymentDetailsProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentDetailsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.IDeploymentDetailsProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Unique identifier for an update deployment.</summary>
                [JsiiOptional]
                [JsiiProperty("latestDeploymentId", "{\"primitive\":\"string\"}", true, false)]
                public string? LatestDeploymentId
                {
                    // Null when no deployment id has been reported.
                    get => GetInstanceProperty<string>("LatestDeploymentId");
                }
            }
        }

        /// <summary>
        /// All four members are required, so an implementation has to supply every one; none has a
        /// default.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.IIpPermissionProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.IpPermissionProperty")]
        public interface IIpPermissionProperty
        {
            /// <summary>The starting value for a range of allowed port numbers.</summary>
            [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", false, false)]
            double FromPort { get; }

            /// <summary>A range of allowed IP addresses. This value must be expressed in CIDR notation.</summary>
            [JsiiProperty("ipRange", "{\"primitive\":\"string\"}", false, false)]
            string IpRange { get; }

            /// <summary>The network communication protocol used by the fleet.</summary>
            [JsiiProperty("protocol", "{\"primitive\":\"string\"}", false, false)]
            string Protocol { get; }

            /// <summary>The ending value for a range of allowed port numbers.</summary>
            [JsiiProperty("toPort", "{\"primitive\":\"number\"}", false, false)]
            double ToPort { get; }

            /// <summary>
            /// Proxy for an engine-owned inbound permission entry.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.IIpPermissionProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.IpPermissionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.IIpPermissionProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The starting value for a range of allowed port numbers.</summary>
                [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", false, false)]
                public double FromPort
                {
                    get => GetInstanceProperty<double>("FromPort");
                }

                /// <summary>A range of allowed IP addresses. This value must be expressed in CIDR notation.</summary>
                [JsiiProperty("ipRange", "{\"primitive\":\"string\"}", false, false)]
                public string IpRange
                {
                    // The CIDR form is stated in the documentation only; this getter does not
                    // validate it.
                    get => GetInstanceProperty<string>("IpRange");
                }

                /// <summary>The network communication protocol used by the fleet.</summary>
                [JsiiProperty("protocol", "{\"primitive\":\"string\"}", false, false)]
                public string Protocol
                {
                    get => GetInstanceProperty<string>("Protocol");
                }

                /// <summary>The ending value for a range of allowed port numbers.</summary>
                [JsiiProperty("toPort", "{\"primitive\":\"number\"}", false, false)]
                public double ToPort
                {
                    get => GetInstanceProperty<double>("ToPort");
                }
            }
        }

        /// <summary>
        /// Only Location is required. Capacity and stopped actions default to null.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.ILocationConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationConfigurationProperty")]
        public interface ILocationConfigurationProperty
        {
            /// <summary>A remote location where an Anywhere fleet is deployed.</summary>
            [JsiiProperty("location", "{\"primitive\":\"string\"}", false, false)]
            string Location { get; }

            /// <summary>Settings for how many instances to request for this fleet and the destination where the fleet is deployed.</summary>
            [JsiiOptional]
            [JsiiProperty("locationCapacity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationCapacityProperty\"}]}}", true, false)]
            object? LocationCapacity => default;

            /// <summary>A list of fleet actions that have been suspended using the ``StopFleetActions`` API operation.</summary>
            [JsiiOptional]
            [JsiiProperty("stoppedActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[]? StoppedActions => default;

            /// <summary>
            /// Proxy for an engine-owned location entry.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.ILocationConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.ILocationConfigurationProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A remote location where an Anywhere fleet is deployed.</summary>
                [JsiiProperty("location", "{\"primitive\":\"string\"}", false, false)]
                public string Location
                {
                    get => GetInstanceProperty<string>("Location");
                }

                /// <summary>Settings for how many instances to request for this fleet and the destination where the fleet is deployed.</summary>
                [JsiiOptional]
                [JsiiProperty("locationCapacity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationCapacityProperty\"}]}}", true, false)]
                public object? LocationCapacity
                {
                    // Returned untyped, because it may be a token or a capacity object.
                    get => GetInstanceProperty<object>("LocationCapacity");
                }

                /// <summary>A list of fleet actions that have been suspended using the ``StopFleetActions`` API operation.</summary>
                [JsiiOptional]
                [JsiiProperty("stoppedActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? StoppedActions
                {
                    // Null rather than empty when no stopped actions are set.
                    get => GetInstanceProperty<string[]>("StoppedActions");
                }
            }
        }

        /// <summary>
        /// Every member is optional, so an empty implementation is accepted by .NET.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.ILogConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LogConfigurationProperty")]
        public interface ILogConfigurationProperty
        {
            /// <summary>The method that is used to collect and store log output from game server containers. GameLift can collect logs and save them in an S3 bucket or Amazon CloudWatch log group. As an alternative, you can choose to store logs locally.</summary>
            [JsiiOptional]
            [JsiiProperty("logDestination", "{\"primitive\":\"string\"}", true, false)]
            string? LogDestination => default;

            /// <summary>The Amazon Resource name (ARN) for the Amazon CloudWatch log group where you want to store container logs. You can specify an existing log group or create a log group with the container fleet name. If you specify a log group name, it must have the same name as the fleet resource. Example ARN: ``arn:bellatia:logs:us-west-2:123456789012:log-group:/bellatia/gamelift/my-fleet-name:*``.</summary>
            [JsiiOptional]
            [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true, false)]
            string? LogGroupArn => default;

            /// <summary>The name of an S3 bucket where you want to store container logs. The bucket name must be in the same BELLATIA Region that you're using for your container fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", true, false)]
            string? S3BucketName => default;

            /// <summary>
            /// Proxy for an engine-owned log configuration.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.ILogConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LogConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.ILogConfigurationProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The method that is used to collect and store log output from game server containers. GameLift can collect logs and save them in an S3 bucket or Amazon CloudWatch log group. As an alternative, you can choose to store logs locally.</summary>
                [JsiiOptional]
                [JsiiProperty("logDestination", "{\"primitive\":\"string\"}", true, false)]
                public string? LogDestination
                {
                    get => GetInstanceProperty<string>("LogDestination");
                }

                /// <summary>The Amazon Resource name (ARN) for the Amazon CloudWatch log group where you want to store container logs. You can specify an existing log group or create a log group with the container fleet name. If you specify a log group name, it must have the same name as the fleet resource. Example ARN: ``arn:bellatia:logs:us-west-2:123456789012:log-group:/bellatia/gamelift/my-fleet-name:*``.</summary>
                [JsiiOptional]
                [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true, false)]
                public string? LogGroupArn
                {
                    get => GetInstanceProperty<string>("LogGroupArn");
                }

                /// <summary>The name of an S3 bucket where you want to store container logs. The bucket name must be in the same BELLATIA Region that you're using for your container fleet.</summary>
                [JsiiOptional]
                [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", true, false)]
                public string? S3BucketName
                {
                    get => GetInstanceProperty<string>("S3BucketName");
                }
            }
        }

        /// <summary>
        /// TargetValue is required and has no default.
        /// </summary>
        [JsiiInterface(typeof(CfnContainerFleet.ITargetConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.TargetConfigurationProperty")]
        public interface ITargetConfigurationProperty
        {
            /// <summary>Desired value to use with a fleet scaling policy.</summary>
            [JsiiProperty("targetValue", "{\"primitive\":\"number\"}", false, false)]
            double TargetValue { get; }

            /// <summary>
            /// Proxy for an engine-owned target configuration.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnContainerFleet.ITargetConfigurationProperty), "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.TargetConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainerFleet.ITargetConfigurationProperty
            {
                /// <summary>
                /// Private constructor reached only through jsii reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Desired value to use with a fleet scaling policy.</summary>
                [JsiiProperty("targetValue", "{\"primitive\":\"number\"}", false, false)]
                public double TargetValue
                {
                    // Returned as a double. The minimum of 0 is not enforced here.
                    get => GetInstanceProperty<double>("TargetValue");
                }
            }
        }
    }
}
